/*
 * Provides IL manipulation events for the PlayMaker ReceivedDamageStay action's parameterless
 * constructor and its public parameterless Reset, OnEnter, OnExit and ErrorCheck methods.
 * Subscribing finds the target by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify. The generic argument
 * is the matching On hook delegate type, so IL edits and On detours for one method share one
 * endpoint. Nothing is cached: every add and remove repeats its lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ReceivedDamageStay {
        public static event ILContext.Manipulator ctor {
            // The empty Type array selects the constructor with no parameters, and GetConstructor
            // with only a Type array searches public instance constructors.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetConstructor(new Type[] { }), value);
            // Unmodify receives the same constructor and this delegate, so unsubscribe with the
            // exact manipulator instance that was subscribed.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            // GetMethod by name with an empty Type array matches only a public method named Reset
            // that takes no parameters; overloads with parameters are never chosen.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("Reset", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("OnExit", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("OnExit", new Type[] { }), value);
        }
        public static event ILContext.Manipulator ErrorCheck {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_ErrorCheck>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("ErrorCheck", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ReceivedDamageStay.hook_ErrorCheck>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ReceivedDamageStay).GetMethod("ErrorCheck", new Type[] { }), value);
        }
    }
}
