/*
 * Detours NonSlider's public parameterless constructor by passing hook_ctor handlers to
 * HookEndpointManager.Add on += and to Remove on -=.
 */
namespace On {
    public static partial class NonSlider {
        public static event NonSlider.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NonSlider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NonSlider).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NonSlider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NonSlider).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NonSlider self);
        /// <summary>
        /// The handler is called with orig and the new instance, and the original constructor body
        /// runs only when the handler invokes orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NonSlider self);
    }
}
