/*
 * Exposes one event for rewriting the IL of NoHardLanding's public parameterless constructor. +=
 * hands the manipulator to HookEndpointManager.Modify for that constructor and -= hands it to
 * Unmodify, so removing it needs the same delegate instance.
 */
namespace IL {
    public static class NoHardLanding {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NoHardLanding.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NoHardLanding).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NoHardLanding.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NoHardLanding).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
    }
}
