/*
 * Lets callers edit the IL of the PlayMaker iTweenMoveBy action's parameterless constructor,
 * Reset, OnEnter, OnExit and DoiTween, through one static event each. Adding a manipulator
 * resolves the target by reflection and passes it to HookEndpointManager.Modify. Removing it
 * resolves the target again and passes it to Unmodify. The name and parameter list in each lookup
 * fix which member an event touches, and the On.iTweenMoveBy hook delegate supplies the generic
 * type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class iTweenMoveBy
	{
		/// <summary>
		/// Unsubscribe with the same manipulator delegate that was subscribed, because the remove
		/// accessor gives Unmodify only the member and that delegate.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnExit", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnExit", new Type[0]), value);
			}
		}

		/// <summary>
		/// The non-public instance flags are required here. Reset, OnEnter and OnExit are found
		/// through the public-only GetMethod overload, which cannot see DoiTween.
		/// </summary>
		public static event ILContext.Manipulator DoiTween
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveBy.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
