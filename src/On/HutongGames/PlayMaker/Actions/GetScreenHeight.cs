/*
 * Defines orig and hook delegate pairs and detour events for the PlayMaker GetScreenHeight
 * action's constructor, Reset and OnEnter. A handler added to an event is passed, together with
 * the member found by reflection, to HookEndpointManager.Add. Removing the handler calls Remove
 * with the same member. Inside a handler, orig(self) invokes the replaced method on the action
 * instance.
 */
namespace On.HutongGames.PlayMaker.Actions {
  public static class GetScreenHeight {
    /// <summary>
    /// orig_ctor models the constructor as a void method over an existing instance, which is how
    /// the detour presents it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetScreenHeight self);

    /// <summary>
    /// The handler gets orig first and the instance second, and calling orig(self) lets the
    /// constructor's own initialisation run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetScreenHeight self);

    /// <summary>
    /// += registers the handler on the parameterless constructor, and -= withdraws it.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetConstructor(new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetConstructor(new global::System.Type[]{}), value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetScreenHeight self);

    /// <summary>
    /// A Reset hook that returns without calling orig leaves the action's original Reset logic
    /// unexecuted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetScreenHeight self);

    public static event global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_Reset Reset {
      add {
        // Reset is resolved as a public method with no parameters before the hook is attached.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("Reset", new global::System.Type[]{}), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("Reset", new global::System.Type[]{}), value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetScreenHeight self);

    /// <summary>
    /// orig takes the instance as its only argument, so the hook must forward self when it calls
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetScreenHeight self);

    public static event global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_OnEnter OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("OnEnter", new global::System.Type[]{}), value);
      }
      remove {
        // Removal resolves OnEnter again by the same name and empty parameter list.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetScreenHeight.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetScreenHeight).GetMethod("OnEnter", new global::System.Type[]{}), value);
      }
    }
  }
}
