/*
 * Provides detour hooks for the DrawTexture action's constructor, Reset and OnGUI. For each
 * member, an orig_ delegate stands for the original call and a hook_ delegate receives that orig
 * plus the instance. Subscribing a hook_ handler passes it to HookEndpointManager.Add for the
 * reflected member, and unsubscribing passes it to Remove. A handler decides whether and when the
 * original body runs by invoking orig with self.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
  public static class DrawTexture { 
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IDE completion lists. They are still
    /// public and usable in handler signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DrawTexture self);
    /// <summary>
    /// A handler that never calls orig(self) skips the original constructor body for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DrawTexture self);
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetConstructor(new Type[] { }), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetConstructor(new Type[] { }), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DrawTexture self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DrawTexture self);
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("Reset", new Type[] { }), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.DrawTexture self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.DrawTexture self);
    /// <summary>
    /// Code placed before orig(self) runs ahead of the original OnGUI, and code placed after it
    /// runs once that call returns.
    /// </summary>
    public static event hook_OnGUI OnGUI {
      add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("OnGUI", new Type[] { }), value);
      remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("OnGUI", new Type[] { }), value);
    }
  }
}
