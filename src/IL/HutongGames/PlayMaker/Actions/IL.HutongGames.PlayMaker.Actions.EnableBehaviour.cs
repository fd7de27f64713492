/*
 * Exposes IL manipulation for five members of the EnableBehaviour action: its parameterless
 * constructor, Reset, OnEnter, OnExit and ErrorCheck. Each event's add accessor finds the member
 * by reflection and registers the manipulator with HookEndpointManager.Modify, which edits that
 * member's IL. The remove accessor passes the same member and delegate to Unmodify. No call order
 * is needed between the events, since each one targets a separate member.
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
  public static class EnableBehaviour { 
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetConstructor(new Type[] { }), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetConstructor(new Type[] { }), value);
    }

    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("Reset", new Type[] { }), value);
    }

    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnEnter", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnEnter", new Type[] { }), value);
    }

    public static event ILContext.Manipulator OnExit {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnExit", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("OnExit", new Type[] { }), value);
    }

    public static event ILContext.Manipulator ErrorCheck {
      // ErrorCheck is matched by its name and an empty parameter list. A manipulator here works on
      // the IL that produces the method's string result.
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("ErrorCheck", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.EnableBehaviour).GetMethod("ErrorCheck", new Type[] { }), value);
    }
  }
}
