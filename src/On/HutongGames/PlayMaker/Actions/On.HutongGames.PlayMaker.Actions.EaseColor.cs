/*
 * Provides On-hooks for the EaseColor PlayMaker action's constructor and its Reset, OnEnter,
 * OnExit and OnUpdate methods. Each member has two delegate types: orig_ calls the original with
 * the EaseColor instance, and hook_ is the handler that receives orig and the instance. An event
 * finds the member by reflection and forwards handlers to HookEndpointManager.Add or Remove for
 * it. The handler runs instead of the member, and the original body runs only when the handler
 * calls orig(self).
 */
#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using System.Collections.Generic;
using UnityEngine;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod;

namespace On.HutongGames.PlayMaker.Actions {
  public static class EaseColor {
    /// <summary>
    /// Each orig_ delegate returns void, because every hooked member here returns void and takes no
    /// arguments besides the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EaseColor self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.EaseColor self);
    /// <summary>
    /// The constructor event targets the public parameterless constructor. Handlers attached here
    /// run each time a new EaseColor is built with it.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetConstructor(new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetConstructor(new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EaseColor self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.EaseColor self);
    /// <summary>
    /// Reset handlers are called instead of Reset. Calling orig(self) first keeps what the original
    /// sets, and the handler can then change fields on self to override part of it.
    /// </summary>
    public static event hook_Reset Reset {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EaseColor self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EaseColor self);
    /// <summary>
    /// OnEnter, OnExit and OnUpdate below are found the same way: by name, among public methods,
    /// with an empty parameter list.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.EaseColor self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.EaseColor self);
    /// <summary>
    /// Each add finds the MethodBase afresh. Remove must find the same one, so the handler is
    /// detached from the member it was attached to.
    /// </summary>
    public static event hook_OnExit OnExit {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("OnExit", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("OnExit", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.EaseColor self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.EaseColor self);
    /// <summary>
    /// When several handlers are added to OnUpdate, each handler's orig leads to the next handler
    /// and finally to the original method.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
      remove {
        // Remove takes the same handler delegate that was passed to add for OnUpdate.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
    }
  }
}
