/*
 * Exposes a single event for rewriting the IL of NonSlider's public parameterless constructor.
 * Adding a manipulator forwards it to HookEndpointManager.Modify, and removing the same delegate
 * forwards it to Unmodify.
 */
namespace IL {
    public static class NonSlider {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NonSlider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NonSlider).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NonSlider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NonSlider).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
    }
}
