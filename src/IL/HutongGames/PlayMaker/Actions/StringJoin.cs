/*
 * Exposes IL-manipulation events for two members of the StringJoin action, its parameterless
 * constructor and OnEnter. Each subscriber's ILContext.Manipulator goes to
 * HookEndpointManager.Modify when added and to Unmodify when removed.
 */
using System;
using UnityEngine;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class StringJoin {

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringJoin.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StringJoin)).GetConstructor(new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringJoin.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StringJoin)).GetConstructor(new Type[]{}))), value);
        }
        /// <summary>
        /// The OnEnter target is looked up by name as a public method with no parameters each time
        /// a manipulator is added or removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringJoin.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StringJoin)).GetMethod("OnEnter", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringJoin.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StringJoin)).GetMethod("OnEnter", new Type[]{}))), value);
        }
    }
}
