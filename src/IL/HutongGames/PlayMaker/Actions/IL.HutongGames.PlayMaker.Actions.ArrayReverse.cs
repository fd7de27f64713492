/*
 * Lets callers attach and detach IL manipulators on the game's ArrayReverse action, for its
 * parameterless constructor, Reset and OnEnter. Each add accessor resolves its member through
 * reflection and registers the manipulator with HookEndpointManager.Modify. Each remove accessor
 * resolves the member again and withdraws the manipulator through Unmodify. The class holds no
 * state of its own.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class ArrayReverse {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The ConstructorInfo is widened to MethodBase so one Modify call shape serves
                // both constructors and named methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reset is matched by name and an empty parameter list with public binding, so a
                // Reset that takes arguments would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                // Unmodify is keyed on this member and on the delegate, so a newly created lambda
                // with the same body does not remove an earlier registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayReverse.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayReverse).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
    }
}
