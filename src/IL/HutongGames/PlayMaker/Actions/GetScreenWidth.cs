/*
 * Provides manipulator events for the PlayMaker GetScreenWidth action's default constructor, Reset
 * and OnEnter, matching the GetScreenHeight IL events. Each += sends the reflected member and the
 * ILContext.Manipulator to HookEndpointManager.Modify, and each -= sends them to Unmodify. The
 * class keeps no state of its own.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  public static class GetScreenWidth {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The hook_ctor type argument links this registration to the constructor's detour delegate
        // in the On namespace.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetConstructor(new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetConstructor(new global::System.Type[]{}), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // Only a public, parameterless Reset matches this lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("Reset", new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("Reset", new global::System.Type[]{}), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        // OnEnter registration follows the same pattern: find the method by name with an empty
        // parameter list, then hand the manipulator to Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("OnEnter", new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("OnEnter", new global::System.Type[]{}), value);
      }
    }
  }
}
