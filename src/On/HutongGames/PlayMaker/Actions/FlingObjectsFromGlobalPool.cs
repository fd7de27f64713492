/*
 * Exposes detour events for the FlingObjectsFromGlobalPool action's parameterless constructor,
 * Reset and OnEnter. Subscribing a hook registers it on the reflected member through
 * HookEndpointManager.Add. Unsubscribing calls Remove with the same member, so a hook stays active
 * until it is removed. Each hook is given an orig delegate for the wrapped body and the action
 * instance it runs on.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions;
/// <summary>
/// Holds no fields, and every event accessor resolves its target afresh. Adding or removing hooks
/// therefore needs no setup call first.
/// </summary>
public static class FlingObjectsFromGlobalPool{
    public static event hook_ctor ctor{
      add {HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetConstructor(new Type[] {  }), value); }
      remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetConstructor(new Type[] {  }), value); }
    }
    public static event hook_Reset Reset{
      add {HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetMethod("Reset", new Type[] {  }), value); }
      remove {HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetMethod("Reset", new Type[] {  }), value); }
    }
    /// <summary>
    /// An OnEnter hook that does not call orig(self) stops the original OnEnter from running for
    /// that call.
    /// </summary>
    public static event hook_OnEnter OnEnter{
      add {HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetMethod("OnEnter", new Type[] {  }), value); }
      remove {HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool).GetMethod("OnEnter", new Type[] {  }), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool self);
    /// <summary>
    /// Each orig delegate takes an instance argument. Passing the self the hook received runs the
    /// original body on that action, while passing another instance runs it on that object instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool self);
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FlingObjectsFromGlobalPool self);
}
