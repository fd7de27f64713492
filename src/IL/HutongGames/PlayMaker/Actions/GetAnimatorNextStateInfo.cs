/*
 * Exposes IL-level edit points for the PlayMaker action GetAnimatorNextStateInfo: its
 * parameterless constructor, Reset, OnEnter, OnActionUpdate and the non-public GetLayerInfo.
 * Adding a manipulator to an event resolves the target member through reflection and registers it
 * with HookEndpointManager.Modify. Removing it resolves the member again and calls Unmodify.
 * Nothing is stored here between calls.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  public static class GetAnimatorNextStateInfo {
    /// <summary>
    /// Only the constructor with an empty parameter list is targeted. The lookup runs again on
    /// every add and remove instead of being stored.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetConstructor(global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetConstructor(global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Reset and OnEnter are found by public name plus an empty parameter list. A non-public method
    /// with the same name would not be found here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("Reset", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("Reset", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnEnter", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnEnter", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Editing OnActionUpdate changes the method body shared by all instances of the action. The
    /// edit takes effect for every object of this type, not only one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_OnActionUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnActionUpdate", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_OnActionUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnActionUpdate", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// GetLayerInfo needs NonPublic | Instance because it is not public. The five-argument
    /// GetMethod overload is used so the empty parameter list can be given alongside those flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetLayerInfo {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_GetLayerInfo>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("GetLayerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate) value);
      }
      // Unmodify gets the MethodBase from the same flags and name as Modify, so both calls refer
      // to one method.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo.hook_GetLayerInfo>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("GetLayerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate) value);
      }
    }
  }
}
