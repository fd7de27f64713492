/*
 * Wraps methods of the PlayMaker action ReceivedDamageStay as events for MonoMod detour hooks. The
 * hooked members are its parameterless constructor and the public parameterless methods OnEnter,
 * Reset, OnExit and ErrorCheck. For each, an orig delegate calls the original with the instance as
 * self, and a hook delegate receives orig plus self. The event's add and remove accessors pass the
 * handler and the reflected method to HookEndpointManager.Add and Remove. A handler replaces the
 * call: it can run logic around orig(self) or omit it. For ErrorCheck, it must also supply the
 * string the caller receives.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions{
  public static class ReceivedDamageStay{
    /// <summary>
    /// Hidden from IDE completion by EditorBrowsable Never. The delegate still defines the exact
    /// shape the original constructor is invoked through.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
    /// <summary>
    /// The handler gets the instance being constructed as self. Work placed before orig(self) sees
    /// the object before the original constructor body has run.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
    /// <summary>
    /// Both accessors resolve the public parameterless constructor. Removal needs the same delegate
    /// instance that was subscribed.
    /// </summary>
    public static event hook_ctor ctor{
      add{
        HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetConstructor(new Type[]{}), value);
      }
      remove{
        HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetConstructor(new Type[]{}), value);
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
    /// <summary>
    /// A hook on OnEnter takes over each call to it. The original body runs only if the handler
    /// invokes orig(self).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
    public static event hook_OnEnter OnEnter{
      add{
        HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("OnEnter", new Type[]{}), value);
      }
      remove{
        HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("OnEnter", new Type[]{}), value);
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
    /// <summary>
    /// Reset handlers follow the same wrap-or-skip pattern as the other void hooks.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
    public static event hook_Reset Reset{
      add{
        HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("Reset", new Type[]{}), value);
      }
      remove{
        HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("Reset", new Type[]{}), value);
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
    /// <summary>
    /// OnExit handlers receive the original as orig. Skipping orig(self) means the original exit
    /// logic does not run.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
    public static event hook_OnExit OnExit{
      add{
        HookEndpointManager.Add<hook_OnExit>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("OnExit", new Type[]{}), value);
      }
      remove{
        HookEndpointManager.Remove<hook_OnExit>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("OnExit", new Type[]{}), value);
      }
    }
    /// <summary>
    /// orig_ErrorCheck yields the original method's string result for the given instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
    /// <summary>
    /// The handler's return value is what ErrorCheck returns to its caller. It can forward
    /// orig(self), modify it, or return its own string.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.ReceivedDamageStay self);
    /// <summary>
    /// Uses the public name-and-empty-parameter lookup. The hook stays attached until the same
    /// delegate is removed.
    /// </summary>
    public static event hook_ErrorCheck ErrorCheck{
      add{
        HookEndpointManager.Add<hook_ErrorCheck>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("ErrorCheck", new Type[]{}), value);
      }
      remove{
        HookEndpointManager.Remove<hook_ErrorCheck>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay)).GetMethod("ErrorCheck", new Type[]{}), value);
      }
    }
  }
}
