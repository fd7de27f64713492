/*
 * Exposes one event for rewriting the IL of Roof's public parameterless constructor. The
 * manipulator goes to HookEndpointManager.Modify on += and to Unmodify on -=.
 */
namespace IL {
    public static class Roof {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Roof.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Roof).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Roof.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Roof).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
    }
}
