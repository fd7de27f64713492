/*
 * Gives other code a way to intercept or edit ParticleSystemAutoRecycle's public no-argument
 * constructor, Start and Update at run time. On events take a hook_ delegate, which
 * HookEndpointManager installs around the target. The hook receives the target's own body as an
 * orig_ delegate and the instance as self, and it decides whether and when to call the original.
 * IL events take an ILContext.Manipulator, which HookEndpointManager applies to the target's
 * instruction stream. No fields are kept: each add or remove resolves the target again by
 * reflection and passes it on.
 */
namespace On {
    public static partial class ParticleSystemAutoRecycle {
        /// <summary>
        /// The empty Type array selects the public constructor that takes zero parameters. A
        /// constructor that is not public is not matched by this lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoRecycle).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            // Unsubscribing must hand back the very delegate that was subscribed. A lambda written
            // out a second time is a separate delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoRecycle).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Start is resolved as a public instance or static method with no parameters. If Start
        /// were made non-public, this lookup would return null.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoRecycle).GetMethod("Start", new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoRecycle).GetMethod("Start", new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A hook that never calls orig(self) replaces Update's body for that call. Calling orig
        /// before or after the hook's own code decides whether the added work runs first or last.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoRecycle).GetMethod("Update", new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoRecycle).GetMethod("Update", new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_ and hook_ delegates come in pairs, one pair per target. hook_X takes orig_X first
        /// and the instance second, and both return void like the targets. The attributes hide
        /// these types from completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ParticleSystemAutoRecycle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ParticleSystemAutoRecycle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ParticleSystemAutoRecycle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ParticleSystemAutoRecycle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ParticleSystemAutoRecycle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ParticleSystemAutoRecycle self);
    }
}

namespace IL {
    /// <summary>
    /// This class holds only events. Its accessors reuse the On hook_ delegate types as the type
    /// argument to Modify and Unmodify.
    /// </summary>
    public static class ParticleSystemAutoRecycle {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The manipulator passed here edits the constructor's instructions. Unmodify must
                // receive the same manipulator to undo that edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ParticleSystemAutoRecycle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoRecycle).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ParticleSystemAutoRecycle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoRecycle).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ParticleSystemAutoRecycle.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoRecycle).GetMethod("Start", new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ParticleSystemAutoRecycle.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoRecycle).GetMethod("Start", new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Update is found by the same public lookup as the On.Update event, so both kinds of hook
        /// target the same MethodBase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ParticleSystemAutoRecycle.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoRecycle).GetMethod("Update", new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ParticleSystemAutoRecycle.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ParticleSystemAutoRecycle).GetMethod("Update", new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }
    }
}
