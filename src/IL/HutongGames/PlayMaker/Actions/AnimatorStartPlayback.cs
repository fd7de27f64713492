/*
 * Exposes three events for rewriting the IL of the AnimatorStartPlayback action's parameterless
 * constructor, Reset and OnEnter. Unlike the other two action classes, there is no OnUpdate event
 * and no private helper. Add forwards the manipulator to HookEndpointManager.Modify, and remove
 * forwards it to Unmodify, for the member found by reflection.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class AnimatorStartPlayback {
		/// <summary>
		/// The constructor is selected by an empty parameter list, so only the public no-argument
		/// constructor can be targeted.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStartPlayback.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStartPlayback.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetConstructor(new Type[0]), value);
			}
		}

        public static event ILContext.Manipulator Reset
        {
        	add
        	{
        		HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStartPlayback.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("Reset", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStartPlayback.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("Reset", new Type[0]), value);
        	}
        }

        /// <summary>
        /// Unsubscribe with the same manipulator instance, or Unmodify has nothing to match
        /// against.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
        	add
        	{
        		HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStartPlayback.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("OnEnter", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStartPlayback.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("OnEnter", new Type[0]), value);
        	}
        }
	}
}
