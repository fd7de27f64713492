/*
 * Provides detour events for the PlayMaker GetScreenWidth action's default constructor, Reset and
 * OnEnter. Each event is paired with an orig delegate for the untouched method and a hook delegate
 * that wraps it. The add accessors hand the reflected member and the handler to
 * HookEndpointManager.Add, and the remove accessors call Remove. This class stores nothing itself,
 * and no event covers OnUpdate or any non-public member of the action.
 */
namespace On.HutongGames.PlayMaker.Actions {
  public static class GetScreenWidth {
    /// <summary>
    /// This type is hidden from editor completion, and callers normally meet it only as the first
    /// parameter of hook_ctor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetScreenWidth self);

    /// <summary>
    /// A constructor hook can adjust fields after orig(self) returns, because the original body has
    /// run by then.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetScreenWidth self);

    public static event global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_ctor ctor {
      add {
        // GetConstructor with an empty Type array selects only the parameterless constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetConstructor(new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetConstructor(new global::System.Type[]{}), value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetScreenWidth self);

    /// <summary>
    /// The hook decides the order: code before orig(self) runs ahead of the original Reset, and
    /// code after it runs once Reset has finished.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetScreenWidth self);

    public static event global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_Reset Reset {
      add {
        // Add is keyed on the reflected Reset method, so a hook here affects every GetScreenWidth
        // instance, and the hook identifies the instance through self.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("Reset", new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("Reset", new global::System.Type[]{}), value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetScreenWidth self);

    /// <summary>
    /// OnEnter hooks receive the original as orig_OnEnter and the action as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetScreenWidth self);

    public static event global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_OnEnter OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("OnEnter", new global::System.Type[]{}), value);
      }
      remove {
        // Remove gets the handler passed to -=, matched against the OnEnter method found by the
        // same lookup as Add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetScreenWidth.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenWidth).GetMethod("OnEnter", new global::System.Type[]{}), value);
      }
    }
  }
}
