/*
 * Provides IL-level hook points on four members of the EnableAnimation action: the parameterless
 * constructor, Reset, OnEnter and OnExit. Adding a manipulator to an event makes
 * HookEndpointManager.Modify apply it to the matching member's IL, and removing it calls Unmodify
 * for the same member. The class keeps no state of its own, so HookEndpointManager tracks every
 * subscription.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class EnableAnimation { 
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetConstructor(new Type[] { }), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetConstructor(new Type[] { }), value);
    }

    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("Reset", new Type[] { }), value);
    }

    public static event ILContext.Manipulator OnEnter {
      // The member is resolved again on each add and remove rather than cached, so both accessors
      // target the same lookup result.
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnEnter", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnEnter", new Type[] { }), value);
    }

    public static event ILContext.Manipulator OnExit {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnExit", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.EnableAnimation).GetMethod("OnExit", new Type[] { }), value);
    }
  }
}
