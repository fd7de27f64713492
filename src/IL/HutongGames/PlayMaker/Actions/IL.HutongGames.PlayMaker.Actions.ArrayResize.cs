/*
 * Lets callers attach and detach IL manipulators on the game's ArrayResize action, for its
 * parameterless constructor and its OnEnter method. Add passes the reflected member and the
 * manipulator to HookEndpointManager.Modify, and remove passes the same pair to Unmodify. No Reset
 * or OnUpdate event is offered here.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class ArrayResize {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument names the matching On hook delegate for the same constructor.
                // GetConstructor with no parameter types finds only the public parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayResize.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayResize.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayResize.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayResize.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayResize).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
    }
}
