/*
 * Provides IL-manipulation events for the PlayMaker GetScreenHeight action's parameterless
 * constructor, Reset and OnEnter; no OnUpdate event is declared. Adding a manipulator passes the
 * reflected member to HookEndpointManager.Modify, and removing it passes the same member to
 * Unmodify. Nothing is stored in this class.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  public static class GetScreenHeight {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // GetConstructor with no parameter types targets only the default constructor, and the
        // manipulator rewrites that constructor's body.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetConstructor(new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetConstructor(new global::System.Type[]{}), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        // Reset is looked up as a public method taking no arguments, which is the only kind of
        // method the name-and-Type[] GetMethod overload returns.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("Reset", new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("Reset", new global::System.Type[]{}), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("OnEnter", new global::System.Type[]{}), value);
      }
      remove {
        // Unsubscribing calls Unmodify with the OnEnter method, found the same way as in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("OnEnter", new global::System.Type[]{}), value);
      }
    }
  }
}
