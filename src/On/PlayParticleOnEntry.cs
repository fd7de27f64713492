/*
 * Exposes PlayParticleOnEntry's public parameterless constructor and its non-public Start method
 * to run-time hooking. Subscribing to an On event hands HookEndpointManager a hook_ delegate,
 * which is called in the target's place with an orig_ delegate for the original body. Subscribing
 * to an IL event instead hands it an ILContext.Manipulator that rewrites the target's
 * instructions. Unsubscribing repeats the same lookup and must pass the delegate that was added.
 */
namespace On {
    public static partial class PlayParticleOnEntry {
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PlayParticleOnEntry).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PlayParticleOnEntry).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Start is looked up with NonPublic | Instance, so it must be a non-public instance method
        /// with no parameters. A public or static Start would not be found by this lookup.
        /// </summary>
        public static event hook_Start Start {
            add {
                // The null arguments select the default binder and no parameter modifiers. That
                // leaves the empty Type array as the only filter on the signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::PlayParticleOnEntry).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::PlayParticleOnEntry).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// hook_ctor and hook_Start receive the original as orig and the component as self. A hook
        /// can run code before or after orig(self), or skip the call. EditorBrowsable(Never) hides
        /// these types from completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayParticleOnEntry self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayParticleOnEntry self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayParticleOnEntry self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayParticleOnEntry self);
    }
}

namespace IL {
    /// <summary>
    /// Each IL event passes the matching On hook_ type to Modify or Unmodify. Renaming or removing
    /// one of those delegates breaks these accessors as well.
    /// </summary>
    public static class PlayParticleOnEntry {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayParticleOnEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PlayParticleOnEntry).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayParticleOnEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PlayParticleOnEntry).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayParticleOnEntry.hook_Start>((global::System.Reflection.MethodBase)typeof(global::PlayParticleOnEntry).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayParticleOnEntry.hook_Start>((global::System.Reflection.MethodBase)typeof(global::PlayParticleOnEntry).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }
    }
}
