/*
 * Turns methods of the PlayMaker action ReceivedDamage into hookable events. The hooked members
 * are the parameterless constructor, OnEnter, Reset, OnExit and ErrorCheck. Every target comes
 * with an orig delegate that invokes the original on self and a hook delegate that receives that
 * orig along with self. The event accessors register or unregister the handler with
 * HookEndpointManager for the reflected method. Handlers wrap the original: they can run code
 * before or after orig(self) or skip it entirely. The ErrorCheck pair returns a string, so its
 * handler also controls what that call returns.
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
  public static class ReceivedDamage{
    /// <summary>
    /// Never-browsable delegate types stay out of IDE completion but are still the public
    /// signatures handlers must match.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
    /// <summary>
    /// The constructor hook gets the new instance as self. Calling orig(self) runs the original
    /// constructor body on it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
    /// <summary>
    /// Add and Remove both look up the public parameterless constructor. Remove only detaches a
    /// handler when given the same delegate instance that was added.
    /// </summary>
    public static event hook_ctor ctor{
      add{
        HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetConstructor(new Type[]{}), value);
      }
      remove{
        HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetConstructor(new Type[]{}), value);
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
    /// <summary>
    /// OnEnter and OnExit hooks wrap those calls. A handler that never calls orig stops the
    /// original body from running.
    /// </summary>
    public static event hook_OnEnter OnEnter{
      add{
        HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("OnEnter", new Type[]{}), value);
      }
      remove{
        HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("OnEnter", new Type[]{}), value);
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
    /// <summary>
    /// Reset is looked up as a public method with no parameters, as are the other methods here.
    /// </summary>
    public static event hook_Reset Reset{
      add{
        HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("Reset", new Type[]{}), value);
      }
      remove{
        HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("Reset", new Type[]{}), value);
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
    public static event hook_OnExit OnExit{
      add{
        HookEndpointManager.Add<hook_OnExit>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("OnExit", new Type[]{}), value);
      }
      remove{
        HookEndpointManager.Remove<hook_OnExit>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("OnExit", new Type[]{}), value);
      }
    }
    /// <summary>
    /// orig_ErrorCheck returns the original method's string result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
    /// <summary>
    /// A handler must return a string. It can pass through orig(self), change that value, or return
    /// its own without calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.ReceivedDamage self);
    /// <summary>
    /// Subscribing routes every later ErrorCheck call through the handler until the same delegate
    /// is removed.
    /// </summary>
    public static event hook_ErrorCheck ErrorCheck{
      add{
        HookEndpointManager.Add<hook_ErrorCheck>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("ErrorCheck", new Type[]{}), value);
      }
      remove{
        HookEndpointManager.Remove<hook_ErrorCheck>((typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamage)).GetMethod("ErrorCheck", new Type[]{}), value);
      }
    }
  }
}
