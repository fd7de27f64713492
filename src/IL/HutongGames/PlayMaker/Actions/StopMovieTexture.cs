/*
 * Provides IL-manipulation events for the StopMovieTexture action's parameterless constructor,
 * Reset and OnEnter. Each event forwards the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove. The subscriber receives the target
 * method's IL body to edit, and the On.StopMovieTexture hook delegate type is the type argument
 * for both calls.
 */
using System;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class StopMovieTexture {

        /// <summary>
        /// The constructor is found with GetConstructor and an empty Type array, so only the public
        /// parameterless constructor is targeted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopMovieTexture.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StopMovieTexture)).GetConstructor(new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopMovieTexture.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StopMovieTexture)).GetConstructor(new Type[]{}))), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopMovieTexture.hook_Reset>((((typeof(global::HutongGames.PlayMaker.Actions.StopMovieTexture)).GetMethod("Reset", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopMovieTexture.hook_Reset>((((typeof(global::HutongGames.PlayMaker.Actions.StopMovieTexture)).GetMethod("Reset", new Type[]{}))), value);
        }
        /// <summary>
        /// OnEnter is matched by name as a public method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopMovieTexture.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StopMovieTexture)).GetMethod("OnEnter", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopMovieTexture.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StopMovieTexture)).GetMethod("OnEnter", new Type[]{}))), value);
        }
    }
}
