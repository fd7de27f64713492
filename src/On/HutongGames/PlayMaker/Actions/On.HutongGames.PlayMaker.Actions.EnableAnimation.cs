/*
 * Offers On-style hooks for the EnableAnimation action around its parameterless constructor,
 * Reset, OnEnter and OnExit. Every member has a pair of delegates. orig_X has the original
 * signature and takes only the instance. hook_X also takes the orig_X, so a handler can wrap,
 * replace or skip the original call. Each event's add accessor locates the member by reflection
 * and registers the handler with HookEndpointManager.Add. Its remove accessor gives the same
 * member and handler to HookEndpointManager.Remove.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
  public static class EnableAnimation { 
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EnableAnimation self);
    /// <summary>
    /// Calling orig(self) continues on to the original constructor for that instance. Omitting the
    /// call leaves the constructor body unexecuted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.EnableAnimation self);
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetConstructor(new Type[] { }), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetConstructor(new Type[] { }), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EnableAnimation self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.EnableAnimation self);
    /// <summary>
    /// Both accessors look Reset up with an empty Type array, so only the public parameterless
    /// overload is hooked.
    /// </summary>
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("Reset", new Type[] { }), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EnableAnimation self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EnableAnimation self);
    /// <summary>
    /// An OnEnter handler receives the action as self and can run its own code before or after the
    /// original by placing its call to orig(self).
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnEnter", new Type[] { }), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnEnter", new Type[] { }), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.EnableAnimation self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.EnableAnimation self);
    /// <summary>
    /// OnExit hooks follow the same pattern. As with any event, removal needs the same handler
    /// instance that was added.
    /// </summary>
    public static event hook_OnExit OnExit {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnExit", new Type[] { }), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnExit", new Type[] { }), value);
    }
  }
}
