/*
 * Lets callers wrap the StopLocationServiceUpdates action's parameterless constructor, Reset and
 * OnEnter with detour hooks. Subscribing to an event hands the hook, with the target method found
 * by reflection, to HookEndpointManager.Add, and unsubscribing hands it to Remove. Each hook_
 * delegate receives an orig_ delegate plus the action instance. Calling orig(self) runs the
 * original method or the next hook in the chain, so a hook that never calls it replaces the
 * method's behaviour.
 */
using System;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
  public static class StopLocationServiceUpdates {

        /// <summary>
        /// A hook here runs in place of the public parameterless constructor. Self is the instance
        /// being constructed, and skipping orig(self) skips the constructor body.
        /// </summary>
        public static event StopLocationServiceUpdates.hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StopLocationServiceUpdates.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates)).GetConstructor(new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StopLocationServiceUpdates.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates)).GetConstructor(new Type[]{}))), value);
        }
        /// <summary>
        /// Reset and OnEnter are looked up by name as public methods with no parameters, again on
        /// each add and remove.
        /// </summary>
        public static event StopLocationServiceUpdates.hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StopLocationServiceUpdates.hook_Reset>((((typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates)).GetMethod("Reset", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StopLocationServiceUpdates.hook_Reset>((((typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates)).GetMethod("Reset", new Type[]{}))), value);
        }
        public static event StopLocationServiceUpdates.hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StopLocationServiceUpdates.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates)).GetMethod("OnEnter", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StopLocationServiceUpdates.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates)).GetMethod("OnEnter", new Type[]{}))), value);
        }

        /// <summary>
        /// The orig_ and hook_ delegates define the hook signatures. EditorBrowsable(Never) hides
        /// them from editor completion lists, while keeping them public lets hook methods name
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.orig_ctor orig, global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.orig_Reset orig, global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates self);
        /// <summary>
        /// A hook_OnEnter handler can run code before or after calling orig(self), or instead of
        /// it. The original OnEnter body runs only when orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates self);
    }
}
