/*
 * Lets callers attach IL manipulators to the DrawTexture action's constructor, Reset and OnGUI.
 * Each event accessor resolves its target by reflection on every add or remove and forwards it,
 * together with the manipulator, to HookEndpointManager.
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
  public static class DrawTexture { 
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetConstructor(new Type[] { }), value);
      // Unmodify receives the same reflected member as Modify, so passing the manipulator that was
      // subscribed undoes that manipulation.
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetConstructor(new Type[] { }), value);
    }

    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("Reset", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("Reset", new Type[] { }), value);
    }

    public static event ILContext.Manipulator OnGUI {
      // OnGUI is looked up by name with no parameters, so an overload that takes arguments would
      // not be matched.
      add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("OnGUI", new Type[] { }), value);
      remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DrawTexture).GetMethod("OnGUI", new Type[] { }), value);
    }
  }
}
