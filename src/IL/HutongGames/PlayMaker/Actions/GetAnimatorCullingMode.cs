/*
 * Lets callers attach ILContext.Manipulator handlers that rewrite the IL of the
 * GetAnimatorCullingMode action's constructor, Reset, OnEnter and DoCheckCulling. Subscribing with
 * += resolves the member by reflection and passes the handler to HookEndpointManager.Modify.
 * Unsubscribing with -= resolves the member again and passes the same handler to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorCullingMode
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset and OnEnter are found with the public-only GetMethod overload, which picks
				// the overload that has no parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoCheckCulling
		{
			add
			{
				// DoCheckCulling is an instance method that is not public, so
				// BindingFlags.Instance | BindingFlags.NonPublic are required. The public-only
				// overload used above would not find it.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_DoCheckCulling>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("DoCheckCulling", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// The lookup is repeated on removal rather than cached, so add and remove each
				// resolve the member at the moment they run.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCullingMode.hook_DoCheckCulling>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("DoCheckCulling", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
