/*
 * Lets callers attach or detach IL edits on five members of the PlayMaker action
 * GetAnimatorLayerWeight: its parameterless constructor, Reset, OnEnter, OnActionUpdate and the
 * non-public GetLayerWeight. Each event accessor finds its target by reflection at the moment a
 * handler is added or removed. It then passes the method and the ILContext.Manipulator to
 * MonoMod's HookEndpointManager, calling Modify on add and Unmodify on remove. The class holds no
 * fields, so HookEndpointManager keeps track of every active manipulator.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  public static class GetAnimatorLayerWeight {
    /// <summary>
    /// Adding a handler rewrites the body of the constructor that takes no arguments.
    /// GetConstructor with Type.EmptyTypes selects only that overload, so a constructor with
    /// parameters is never the target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetConstructor(global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        // Remove repeats the reflection lookup rather than caching it. It resolves the same
        // constructor that add did, as long as the target type is unchanged.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetConstructor(global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the public Reset that takes no parameters. GetMethod(string, Type[]) searches public
    /// members only, which is why this lookup passes no BindingFlags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("Reset", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("Reset", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// An edit added here changes the shared OnEnter method body, so it affects every instance of
    /// the action, not one object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("OnEnter", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("OnEnter", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_OnActionUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("OnActionUpdate", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_OnActionUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("OnActionUpdate", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// GetLayerWeight is not public, so the lookup passes NonPublic | Instance with an explicit
    /// empty parameter list. The null binder and null modifiers keep the default overload matching.
    /// A public or static method with that name would not match these flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetLayerWeight {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_GetLayerWeight>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("GetLayerWeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight.hook_GetLayerWeight>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerWeight).GetMethod("GetLayerWeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate) value);
      }
    }
  }
}
