/*
 * Supplies On-style detour hooks for the EnableBehaviour action's parameterless constructor,
 * Reset, OnEnter, OnExit and ErrorCheck. Each member gets an orig_ delegate that mirrors its
 * signature with the instance as self, and a hook_ delegate that adds the orig as its first
 * argument. Subscribing a hook_ handler registers it through HookEndpointManager.Add against the
 * member found by reflection. Unsubscribing calls HookEndpointManager.Remove for the same member
 * and handler. The class holds no fields, so all registration state lives in HookEndpointManager.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
  public static class EnableBehaviour { 
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
    /// <summary>
    /// Handlers receive orig and self. Invoking orig(self) continues on to the original
    /// constructor, and skipping that call leaves the constructor body unexecuted for this
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetConstructor(new Type[] { }), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetConstructor(new Type[] { }), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
    /// <summary>
    /// Reset is resolved by name with no parameters on every add and remove.
    /// </summary>
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("Reset", new Type[] { }), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
    /// <summary>
    /// Calling orig(self) inside an OnEnter handler runs the original OnEnter. Code placed before
    /// or after that call runs ahead of it or after it.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnEnter", new Type[] { }), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnEnter", new Type[] { }), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
    public static event hook_OnExit OnExit {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnExit", new Type[] { }), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnExit", new Type[] { }), value);
    }

    /// <summary>
    /// Unlike the other members, ErrorCheck returns a string, so its orig and hook delegates carry
    /// that return type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
    /// <summary>
    /// The string a handler returns becomes the result that callers of ErrorCheck receive.
    /// Returning orig(self) passes the original result through unchanged, while a handler may also
    /// alter or replace it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.EnableBehaviour self);
    public static event hook_ErrorCheck ErrorCheck {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("ErrorCheck", new Type[] { }), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("ErrorCheck", new Type[] { }), value);
    }
  }
}
