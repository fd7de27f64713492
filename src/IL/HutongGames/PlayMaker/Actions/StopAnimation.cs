/*
 * Exposes four IL-manipulation events for the StopAnimation PlayMaker action: its parameterless
 * constructor, Reset, OnEnter and the non-public DoStopAnimation. Subscribing hands an
 * ILContext.Manipulator to HookEndpointManager.Modify, which lets the subscriber rewrite that
 * method's IL body, and unsubscribing hands the delegate to Unmodify. Each accessor looks up its
 * target through reflection when it is called. The matching On hook delegate type is the type
 * argument for both calls.
 */
using System;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class StopAnimation {

        /// <summary>
        /// Targets the public parameterless constructor. GetConstructor with an empty Type array
        /// matches no overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StopAnimation)).GetConstructor(new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StopAnimation)).GetConstructor(new Type[]{}))), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_Reset>((((typeof(global::HutongGames.PlayMaker.Actions.StopAnimation)).GetMethod("Reset", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_Reset>((((typeof(global::HutongGames.PlayMaker.Actions.StopAnimation)).GetMethod("Reset", new Type[]{}))), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StopAnimation)).GetMethod("OnEnter", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StopAnimation)).GetMethod("OnEnter", new Type[]{}))), value);
        }
        /// <summary>
        /// Unlike the other lookups, this one passes BindingFlags.Instance | NonPublic. It
        /// therefore finds only a non-public instance DoStopAnimation with no parameters, and
        /// making that method public or static would make the lookup miss it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoStopAnimation {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_DoStopAnimation>((((typeof(global::HutongGames.PlayMaker.Actions.StopAnimation)).GetMethod("DoStopAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopAnimation.hook_DoStopAnimation>((((typeof(global::HutongGames.PlayMaker.Actions.StopAnimation)).GetMethod("DoStopAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null))), value);
        }
    }
}
