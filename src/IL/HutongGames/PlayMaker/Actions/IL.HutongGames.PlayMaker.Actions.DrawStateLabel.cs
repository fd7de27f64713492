/*
 * Exposes IL-manipulation hooks for the DrawStateLabel action. Subscribing an
 * ILContext.Manipulator to one of these events passes it, with the constructor or method found by
 * reflection, to HookEndpointManager.Modify so it can rewrite that member's IL. Unsubscribing
 * hands the same member and manipulator to Unmodify.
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
  public static class DrawStateLabel { 
    public static event ILContext.Manipulator ctor {
      // GetConstructor with an empty Type array selects only the public parameterless constructor.
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetConstructor(new Type[] { }), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetConstructor(new Type[] { }), value);
    }

    public static event ILContext.Manipulator Reset {
      // The empty Type array restricts the lookup to a public Reset overload that takes no
      // parameters.
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("Reset", new Type[] { }), value);
    }

    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("OnEnter", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DrawStateLabel).GetMethod("OnEnter", new Type[] { }), value);
    }
  }
}
