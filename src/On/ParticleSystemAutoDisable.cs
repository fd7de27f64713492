/*
 * Lets other code wrap or rewrite ParticleSystemAutoDisable's parameterless constructor and its
 * Start and Update methods while the program runs. Adding a handler to an event in On installs a
 * detour through HookEndpointManager. The handler is a hook_ delegate that runs instead of the
 * target and is given an orig_ delegate that runs the target's own body. Adding to an event in IL
 * instead registers an ILContext.Manipulator that edits the target's instructions. Every accessor
 * resolves its target by reflection each time it runs, and no state is kept between calls.
 */
namespace On {
    public static partial class ParticleSystemAutoDisable {
        /// <summary>
        /// Only a public constructor with no parameters matches the empty Type array. The remove
        /// accessor repeats the same lookup, so add and remove resolve the same MethodBase.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoDisable).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            // Removal looks the hook up by the delegate passed in, so keep the subscribed delegate
            // in a variable and pass that same object here.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoDisable).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetMethod with just a name and a Type array searches public methods. This finds Start
        /// only while it is public and takes no parameters.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoDisable).GetMethod("Start", new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoDisable).GetMethod("Start", new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Example: the hook (orig, self) =&gt; { orig(self); Log(); } runs the original Update and
        /// then Log. Dropping orig(self) skips the original body for that call.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoDisable).GetMethod("Update", new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoDisable).GetMethod("Update", new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Each orig_ delegate has the target's shape as an instance call, with the component
        /// passed as self. EditorBrowsable(Never) keeps these delegate types out of editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ParticleSystemAutoDisable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ParticleSystemAutoDisable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ParticleSystemAutoDisable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ParticleSystemAutoDisable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ParticleSystemAutoDisable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ParticleSystemAutoDisable self);
    }
}

namespace IL {
    /// <summary>
    /// The IL accessors pass the On hook_ delegate as the type argument to Modify and Unmodify, so
    /// each IL event depends on the matching delegate declared in On.
    /// </summary>
    public static class ParticleSystemAutoDisable {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify registers the manipulator to rewrite the constructor's instructions in
                // place, rather than wrapping the call the way Add does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ParticleSystemAutoDisable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoDisable).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ParticleSystemAutoDisable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoDisable).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ParticleSystemAutoDisable.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoDisable).GetMethod("Start", new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ParticleSystemAutoDisable.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoDisable).GetMethod("Start", new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ParticleSystemAutoDisable.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoDisable).GetMethod("Update", new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ParticleSystemAutoDisable.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoDisable).GetMethod("Update", new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }
    }
}
