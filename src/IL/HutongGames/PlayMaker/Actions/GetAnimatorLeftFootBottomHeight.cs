/*
 * Lets callers attach or detach ILContext.Manipulator edits on GetAnimatorLeftFootBottomHeight's
 * parameterless constructor, Reset, OnEnter, OnLateUpdate and the non-public
 * _getLeftFootBottonHeight. Each event accessor looks up its target by reflection and passes it,
 * along with the manipulator, to HookEndpointManager.Modify or Unmodify. The class keeps no fields
 * of its own. The On-side class of the same name declares the hook_ delegate types used here as
 * generic arguments.
 */
namespace IL.HutongGames.PlayMaker.Actions {
  public static class GetAnimatorLeftFootBottomHeight {
    /// <summary>
    /// The type argument names the On-side hook_ctor delegate, while the value passed is an
    /// ILContext.Manipulator cast to Delegate. The event's own type and the generic argument
    /// therefore differ on purpose.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetConstructor(global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetConstructor(global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Reset is found with the public, parameter-free overload of GetMethod. If Reset gained
    /// parameters, Type.EmptyTypes would no longer match it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("Reset", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("Reset", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnEnter", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnEnter", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// In this action the per-frame member is OnLateUpdate, not OnActionUpdate. A manipulator added
    /// through this event edits OnLateUpdate's IL.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnLateUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_OnLateUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnLateUpdate", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook_OnLateUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnLateUpdate", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// The string must match the target method's name character for character, because GetMethod
    /// compares names exactly. NonPublic | Instance limits the search to non-public instance
    /// methods with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _getLeftFootBottonHeight {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook__getLeftFootBottonHeight>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("_getLeftFootBottonHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate) value);
      }
      // Removal performs the same non-public lookup, so Unmodify receives the same MethodBase that
      // Modify was given when the manipulator was added.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight.hook__getLeftFootBottonHeight>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("_getLeftFootBottonHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate) value);
      }
    }
  }
}
