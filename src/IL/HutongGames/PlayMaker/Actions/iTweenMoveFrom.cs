/*
 * Gives five members of the PlayMaker iTweenMoveFrom action a static event that accepts an
 * ILContext.Manipulator for rewriting that member's IL. The members are the parameterless
 * constructor, Reset, OnEnter, OnExit and DoiTween. The add accessor reflects the member and calls
 * HookEndpointManager.Modify with it and the manipulator; the remove accessor does the same lookup
 * and calls Unmodify. The class keeps no state, so every subscription and unsubscription repeats
 * the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class iTweenMoveFrom
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset, OnEnter and OnExit are matched by name and an empty parameter list through the
		/// public-only GetMethod overload, so an overload of the same name that takes parameters is
		/// never picked.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnExit", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnExit", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoiTween is not public, so it is found only with the Instance and NonPublic flags. The
		/// null binder and null modifiers leave default overload matching for an empty argument
		/// list.
		/// </summary>
		public static event ILContext.Manipulator DoiTween
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveFrom.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
