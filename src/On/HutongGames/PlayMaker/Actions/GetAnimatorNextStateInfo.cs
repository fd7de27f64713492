/*
 * Provides detours for the PlayMaker action GetAnimatorNextStateInfo on its parameterless
 * constructor, Reset, OnEnter, OnActionUpdate and the non-public GetLayerInfo. For each member, an
 * orig_ delegate mirrors the member's own signature, and a hook_ delegate adds that orig_ as its
 * first parameter. Subscribing a hook_ handler to the matching event calls HookEndpointManager.Add
 * on the reflected member. Unsubscribing calls Remove on the same member. A handler can run code
 * before or after orig(self), or leave it out so the original body does not run.
 */
namespace On.HutongGames.PlayMaker.Actions {
  public static class GetAnimatorNextStateInfo {
    /// <summary>
    /// orig_ctor stands for the original constructor body as a callable delegate. It takes only
    /// self because the target constructor has no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
    /// <summary>
    /// A hook_ctor handler runs in place of the constructor. Fields set by the original are only in
    /// place after the handler calls orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);

    /// <summary>
    /// GetConstructor(Type.EmptyTypes) pins the detour to the parameterless constructor. Any
    /// overload with parameters is left unhooked.
    /// </summary>
    public static event GetAnimatorNextStateInfo.hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAnimatorNextStateInfo.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetConstructor(global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAnimatorNextStateInfo.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetConstructor(global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);

    /// <summary>
    /// Reset's hook passes through the same public, parameter-free lookup as OnEnter and
    /// OnActionUpdate. All three are found by name with Type.EmptyTypes.
    /// </summary>
    public static event GetAnimatorNextStateInfo.hook_Reset Reset {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAnimatorNextStateInfo.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("Reset", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAnimatorNextStateInfo.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("Reset", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);

    /// <summary>
    /// A handler on OnEnter affects every instance of the action, because the detour is applied to
    /// the shared method and not to one object.
    /// </summary>
    public static event GetAnimatorNextStateInfo.hook_OnEnter OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAnimatorNextStateInfo.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnEnter", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAnimatorNextStateInfo.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnEnter", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);

    /// <summary>
    /// OnActionUpdate's handler runs on every call to that method. Work placed outside orig(self)
    /// here repeats with each call.
    /// </summary>
    public static event GetAnimatorNextStateInfo.hook_OnActionUpdate OnActionUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAnimatorNextStateInfo.hook_OnActionUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnActionUpdate", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAnimatorNextStateInfo.hook_OnActionUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("OnActionUpdate", global::System.Type.EmptyTypes), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// orig_GetLayerInfo lets a hook call the non-public GetLayerInfo through a public delegate,
    /// which is otherwise not reachable from outside the class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetLayerInfo(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetLayerInfo(orig_GetLayerInfo orig, global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo self);

    /// <summary>
    /// GetLayerInfo is looked up with NonPublic | Instance and an empty parameter list. A public or
    /// static overload with that name would not match.
    /// </summary>
    public static event GetAnimatorNextStateInfo.hook_GetLayerInfo GetLayerInfo {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetAnimatorNextStateInfo.hook_GetLayerInfo>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("GetLayerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate) value);
      }
      // The remove accessor repeats the lookup with identical flags, so Remove is handed the same
      // MethodBase that Add received.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetAnimatorNextStateInfo.hook_GetLayerInfo>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorNextStateInfo).GetMethod("GetLayerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate) value);
      }
    }
  }
}
