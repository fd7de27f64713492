/*
 * Provides detours for five members of GetAnimatorLeftFootBottomHeight. Each member has an orig_
 * delegate shaped like the member itself and a hook_ delegate that receives that orig_ callback
 * plus the instance. A static event forwards hook_ handlers to HookEndpointManager.Add on
 * subscribe and Remove on unsubscribe. A hook runs in place of the member: calling orig(self)
 * inside it runs the original code, and not calling it skips that code. The target is resolved by
 * reflection on every add and remove. The IL class of the same name uses these hook_ types as its
 * generic arguments.
 */
namespace On.HutongGames.PlayMaker.Actions {
  public static class GetAnimatorLeftFootBottomHeight {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They remain
    /// public and can still be used to declare handlers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
    /// <summary>
    /// The hook gets orig first and self second. Since orig_ctor takes only self, calling
    /// orig(self) runs the real constructor body on the same object the hook received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);

    /// <summary>
    /// Adding a handler detours the parameterless constructor. The handler runs each time that
    /// constructor is invoked and uses orig to decide whether and when the original body runs.
    /// </summary>
    public static event GetAnimatorLeftFootBottomHeight.hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAnimatorLeftFootBottomHeight.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetConstructor(global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAnimatorLeftFootBottomHeight.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetConstructor(global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);

    /// <summary>
    /// Reset is resolved as a public method with no parameters, the same lookup the IL-side Reset
    /// event uses.
    /// </summary>
    public static event GetAnimatorLeftFootBottomHeight.hook_Reset Reset {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAnimatorLeftFootBottomHeight.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("Reset", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAnimatorLeftFootBottomHeight.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("Reset", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);

    public static event GetAnimatorLeftFootBottomHeight.hook_OnEnter OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAnimatorLeftFootBottomHeight.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnEnter", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAnimatorLeftFootBottomHeight.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnEnter", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// OnLateUpdate has the same void, self-only shape as the other members. Its hook differs from
    /// theirs only in the orig_ type it receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);

    public static event GetAnimatorLeftFootBottomHeight.hook_OnLateUpdate OnLateUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAnimatorLeftFootBottomHeight.hook_OnLateUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnLateUpdate", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAnimatorLeftFootBottomHeight.hook_OnLateUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("OnLateUpdate", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// All five orig_ delegates return void and take only the action instance, matching members
    /// that have no parameters or return value. These signatures must keep matching the target
    /// members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__getLeftFootBottonHeight(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__getLeftFootBottonHeight(orig__getLeftFootBottonHeight orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight self);

    /// <summary>
    /// NonPublic | Instance is used because _getLeftFootBottonHeight is not public. It is the only
    /// member in this class looked up with explicit binding flags.
    /// </summary>
    public static event GetAnimatorLeftFootBottomHeight.hook__getLeftFootBottonHeight _getLeftFootBottonHeight {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAnimatorLeftFootBottomHeight.hook__getLeftFootBottonHeight>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("_getLeftFootBottonHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate) value);
      }
      // Remove receives the same type argument and MethodBase as Add. The hook to detach is
      // identified by the handler passed to -=.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAnimatorLeftFootBottomHeight.hook__getLeftFootBottonHeight>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLeftFootBottomHeight).GetMethod("_getLeftFootBottonHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate) value);
      }
    }
  }
}
