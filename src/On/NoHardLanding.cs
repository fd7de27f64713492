/*
 * Detours NoHardLanding's public parameterless constructor: += registers a hook_ctor handler with
 * HookEndpointManager.Add, and -= removes it with Remove.
 */
namespace On {
    public static partial class NoHardLanding {
        public static event NoHardLanding.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NoHardLanding.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NoHardLanding).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NoHardLanding.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NoHardLanding).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NoHardLanding self);
        /// <summary>
        /// A handler receives orig, which runs the constructor body it wraps, plus the instance. If
        /// the handler never calls orig, that body does not run for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NoHardLanding self);
    }
}
