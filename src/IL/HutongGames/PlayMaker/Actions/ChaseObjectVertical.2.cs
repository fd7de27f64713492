/*
 * Exposes IL-editing hooks for the PlayMaker action ChaseObjectVertical through MonoMod's
 * HookEndpointManager. Subscribing an ILContext.Manipulator to one of these events hands it to
 * Modify, which rewrites the IL body of the matching game member. Unsubscribing passes the same
 * delegate to Unmodify to take that edit back out. The class keeps no state of its own: every add
 * or remove looks the target up again by reflection, and the manager holds the registrations.
 * Callers must keep the delegate instance they added, because a lambda written out a second time
 * is a different instance.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Modding;
using GlobalEnums;
using HutongGames.PlayMaker.Actions;
using UnityEngine;
using HutongGames.PlayMaker;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The game type is written with global:: throughout. Inside IL.HutongGames.PlayMaker.Actions,
  /// the bare names HutongGames and ChaseObjectVertical would resolve to this namespace and this
  /// static class instead.
  /// </summary>
  public static class ChaseObjectVertical {
    /// <summary>
    /// GetConstructor with an empty Type array matches only the public parameterless constructor,
    /// so a constructor with parameters cannot be edited through this event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The target is resolved on every subscription rather than cached, then passed as a
        // MethodBase together with the manipulator cast to Delegate.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetConstructor(new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetConstructor(new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Reset, Awake, OnPreprocess, OnEnter and OnFixedUpdate are found with GetMethod(name,
    /// Type[0]). That overload searches public members only and selects the one taking no
    /// parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("Reset", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("Reset", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    public static event MonoMod.Cil.ILContext.Manipulator Awake {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_Awake>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("Awake", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_Awake>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("Awake", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_OnPreprocess>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnPreprocess", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_OnPreprocess>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnPreprocess", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnEnter", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnEnter", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_OnFixedUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnFixedUpdate", new global::System.Type[0]{}), (System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_OnFixedUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("OnFixedUpdate", new global::System.Type[0]{}), (System.Delegate)value);
      }
    }
    
    /// <summary>
    /// DoChase is looked up with NonPublic | Instance. The public-only overload used by the events
    /// above would not find a non-public instance method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoChase {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_DoChase>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("DoChase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), (System.Delegate)value);
      }
      remove {
        // Unmodify must receive the delegate instance that was added; a new but identical lambda
        // leaves the earlier DoChase edit in place.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_DoChase>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical).GetMethod("DoChase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), (System.Delegate)value);
      }
    }
    
  }
}
