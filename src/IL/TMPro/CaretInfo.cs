/*
 * Lets callers attach and detach IL manipulators on the TMPro.CaretInfo constructor that takes an
 * Int32 and a CaretPosition, by forwarding the event's add and remove to
 * HookEndpointManager.Modify and Unmodify.
 */
namespace IL.TMPro {
    public static class CaretInfo {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor matches this Type array exactly, so it must follow the
                // constructor's parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.CaretInfo.hook_ctor>(typeof(global::TMPro.CaretInfo).GetConstructor(new System.Type[]{typeof(System.Int32),typeof(global::TMPro.CaretPosition)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.CaretInfo.hook_ctor>(typeof(global::TMPro.CaretInfo).GetConstructor(new System.Type[]{typeof(System.Int32),typeof(global::TMPro.CaretPosition)}), value);
            }
        }
    }
}
