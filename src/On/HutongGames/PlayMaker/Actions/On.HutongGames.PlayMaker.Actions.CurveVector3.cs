/*
 * Wraps CurveVector3's constructor, Reset, OnEnter, OnExit and OnUpdate in MonoMod On-hooks.
 * Adding a handler to an event finds the target member by reflection and registers the handler
 * through HookEndpointManager.Add. The handler is then called with an orig delegate and the
 * CurveVector3 instance, and it must call orig(self) for the original code to run. Removing a
 * handler calls HookEndpointManager.Remove on the same member. This class keeps no state between
 * calls.
 */
#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using System.Collections.Generic;
using UnityEngine;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod;

namespace On.HutongGames.PlayMaker.Actions {
  public static class CurveVector3 {
    /// <summary>
    /// orig_ctor takes only the instance, matching the constructor's empty parameter list. A
    /// handler forwards its self argument to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CurveVector3 self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CurveVector3 self);
    /// <summary>
    /// A constructor hook receives self before the original constructor body has run. Fields that
    /// the constructor sets still hold their default values until orig(self) returns.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetConstructor(new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetConstructor(new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CurveVector3 self);
    /// <summary>
    /// hook_Reset is the handler shape for Reset: it takes orig_Reset first and the instance
    /// second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CurveVector3 self);
    public static event hook_Reset Reset {
      add {
        // Reset is matched only if it is public and parameterless, because GetMethod is given the
        // name and an empty Type[].
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CurveVector3 self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CurveVector3 self);
    /// <summary>
    /// An OnEnter handler can replace the original entirely by not calling orig, or it can change
    /// state on self before calling it.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.CurveVector3 self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.CurveVector3 self);
    /// <summary>
    /// OnExit is looked up on CurveVector3 through typeof, and the lookup runs again on every add
    /// and every remove.
    /// </summary>
    public static event hook_OnExit OnExit {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnExit", new global::System.Type[]{ }), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnExit", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CurveVector3 self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CurveVector3 self);
    /// <summary>
    /// Handlers on OnUpdate run on every call of that method, so any expensive work in them repeats
    /// each time.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
      remove {
        // Detaching requires the handler delegate that was added. The lookup here must find the
        // same OnUpdate method as the add above.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.CurveVector3).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
    }
  }
}
