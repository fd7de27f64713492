/*
 * Wraps three SetWalkerSpeed members with detours managed by HookEndpointManager: the constructor,
 * Reset() and Apply(Walker). A pair of delegates defines each hook: orig_ matches the member's own
 * parameters with the instance placed first, and hook_ puts the orig callback in front. This lets
 * a handler intercept the call, forward it, alter its arguments or suppress it.
 */
namespace On {

    public static partial class SetWalkerSpeed {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetWalkerSpeed self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetWalkerSpeed self);
        /// <summary>
        /// To unsubscribe, pass the same handler delegate that was subscribed, since Remove
        /// receives it alongside the reflected constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetWalkerSpeed).GetConstructor(new global::System.Type[]{ }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetWalkerSpeed).GetConstructor(new global::System.Type[]{ }), value);
            }
        }

        /// <summary>
        /// orig_Reset carries only the instance, because Reset takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetWalkerSpeed self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetWalkerSpeed self);
        /// <summary>
        /// Because the lookup omits binding flags, only a public, parameterless Reset qualifies. A
        /// Reset with parameters would not match this event.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SetWalkerSpeed).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SetWalkerSpeed).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
        }

        /// <summary>
        /// Apply is resolved among non-public instance methods that take one Walker. Matching uses
        /// the default overload rules because the binder and modifiers are null.
        /// </summary>
        public static event hook_Apply Apply {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>((global::System.Reflection.MethodBase)typeof(global::SetWalkerSpeed).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>((global::System.Reflection.MethodBase)typeof(global::SetWalkerSpeed).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            }
        }
        /// <summary>
        /// The hidden delegate types remain public so that handler methods can declare parameters
        /// of type orig_Apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::SetWalkerSpeed self, global::Walker walker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::SetWalkerSpeed self, global::Walker walker);
    }
}
