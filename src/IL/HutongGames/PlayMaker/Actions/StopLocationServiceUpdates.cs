/*
 * Lets callers attach and detach IL manipulators on the StopLocationServiceUpdates action's
 * parameterless constructor, Reset and OnEnter. Adding a handler passes it, with the target found
 * by reflection, to HookEndpointManager.Modify. Removing it passes it to Unmodify. Both calls use
 * the matching On hook delegate type as the type argument.
 */
using System;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class StopLocationServiceUpdates {

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates)).GetConstructor(new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates)).GetConstructor(new Type[]{}))), value);
        }
        /// <summary>
        /// GetMethod with an empty Type array selects the public Reset that takes no arguments. The
        /// target is looked up again on every add and remove rather than cached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.hook_Reset>((((typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates)).GetMethod("Reset", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.hook_Reset>((((typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates)).GetMethod("Reset", new Type[]{}))), value);
        }
        /// <summary>
        /// Remove a manipulator with the same delegate instance that was added, since the remove
        /// accessor forwards exactly that value to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates)).GetMethod("OnEnter", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopLocationServiceUpdates.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StopLocationServiceUpdates)).GetMethod("OnEnter", new Type[]{}))), value);
        }
    }
}
