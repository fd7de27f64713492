/*
 * Exposes five events that let a caller rewrite the IL of the AnimatorPlay action's parameterless
 * constructor, Reset, OnEnter, OnUpdate and DoAnimatorPlay. Subscribing resolves the member by
 * reflection and registers the manipulator through HookEndpointManager.Modify. Unsubscribing
 * resolves the same member and calls Unmodify with the given delegate. Each event is keyed to the
 * hook delegate type of the same name in the On namespace class. The member is looked up again on
 * every add and remove, so a renamed or re-signatured target affects both accessors alike.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class AnimatorPlay {
		/// <summary>
		/// The empty Type array restricts the lookup to the public constructor with no parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetConstructor(new Type[0]), value);
			}
		}

        public static event ILContext.Manipulator Reset
        {
        	add
        	{
        		// Only a public, parameterless Reset matches this lookup; overloads that take
        		// arguments are not considered.
        		HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("Reset", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("Reset", new Type[0]), value);
        	}
        }

        public static event ILContext.Manipulator OnEnter
        {
        	add
        	{
        		HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnEnter", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnEnter", new Type[0]), value);
        	}
        }

        public static event ILContext.Manipulator OnUpdate
        {
        	add
        	{
        		HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnUpdate", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnUpdate", new Type[0]), value);
        	}
        }

        /// <summary>
        /// DoAnimatorPlay needs NonPublic | Instance flags because it is not public. The nulls
        /// request the default binder and no parameter modifiers.
        /// </summary>
        public static event ILContext.Manipulator DoAnimatorPlay
        {
        	add
        	{
        		HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_DoAnimatorPlay>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("DoAnimatorPlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        	}
        	remove
        	{
        		HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorPlay.hook_DoAnimatorPlay>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("DoAnimatorPlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        	}
        }
	}
}
