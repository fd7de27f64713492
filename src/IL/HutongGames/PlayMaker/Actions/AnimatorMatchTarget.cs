/*
 * Exposes five events that let a caller rewrite the IL bodies of the AnimatorMatchTarget action's
 * parameterless constructor, Reset, OnEnter, OnUpdate and DoMatchTarget. Each add accessor looks
 * up its target member by reflection and hands the ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor looks up the same member again and passes the
 * delegate to Unmodify. The generic argument is the hook delegate type for the same method in the
 * matching On namespace class. To undo a change, unsubscribe with the same delegate instance that
 * was subscribed.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class AnimatorMatchTarget {
		/// <summary>
		/// GetConstructor with an empty Type array selects the public instance constructor that
		/// takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetConstructor(new Type[0]), value);
			}
		}

        public static event ILContext.Manipulator Reset
        {
        	add
        	{
        		// A name plus an empty Type array matches only the public overload of Reset that
        		// takes no parameters.
        		HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("Reset", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("Reset", new Type[0]), value);
        	}
        }

        public static event ILContext.Manipulator OnEnter
        {
        	add
        	{
        		HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnEnter", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnEnter", new Type[0]), value);
        	}
        }

        public static event ILContext.Manipulator OnUpdate
        {
        	add
        	{
        		HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnUpdate", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnUpdate", new Type[0]), value);
        	}
        }

        /// <summary>
        /// DoMatchTarget is the only target here looked up with NonPublic | Instance, because it is
        /// not public. The two nulls are the default binder and the parameter modifiers.
        /// </summary>
        public static event ILContext.Manipulator DoMatchTarget
        {
        	add
        	{
        		HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_DoMatchTarget>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("DoMatchTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        	}
        	remove
        	{
        		HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorMatchTarget.hook_DoMatchTarget>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("DoMatchTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        	}
        }
	}
}
