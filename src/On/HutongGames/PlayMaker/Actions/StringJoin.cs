/*
 * Provides detour hook events for the StringJoin action's parameterless constructor and OnEnter.
 * Handlers are registered with HookEndpointManager.Add and unregistered with Remove. A handler
 * gets an orig delegate and the StringJoin instance, and the original body runs only when the
 * handler calls orig(self).
 */
using System;
using UnityEngine;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions {
  public static class StringJoin {

        public static event StringJoin.hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StringJoin.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StringJoin)).GetConstructor(new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StringJoin.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StringJoin)).GetConstructor(new Type[]{}))), value);
        }
        /// <summary>
        /// OnEnter is found by name as a public parameterless method each time a handler is added
        /// or removed.
        /// </summary>
        public static event StringJoin.hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StringJoin.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StringJoin)).GetMethod("OnEnter", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StringJoin.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StringJoin)).GetMethod("OnEnter", new Type[]{}))), value);
        }

        /// <summary>
        /// These delegate types are public for hook authors but hidden from completion lists by
        /// EditorBrowsable(Never).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StringJoin self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.StringJoin.orig_ctor orig, global::HutongGames.PlayMaker.Actions.StringJoin self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StringJoin self);
        /// <summary>
        /// A hook_OnEnter handler receives self, so it can inspect the instance both before and
        /// after calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.StringJoin.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StringJoin self);
    }
}
