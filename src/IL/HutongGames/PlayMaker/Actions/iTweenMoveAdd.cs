/*
 * Exposes one static event for each of five members of the PlayMaker iTweenMoveAdd action: its
 * parameterless constructor, Reset, OnEnter, OnExit and DoiTween. Callers use these events to
 * rewrite that member's IL at run time. Subscribing an ILContext.Manipulator hands the reflected
 * member to HookEndpointManager.Modify, and unsubscribing hands it to Unmodify. Every accessor
 * repeats its reflection lookup instead of caching it. The type argument is the hook delegate from
 * the On class of the same name.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class iTweenMoveAdd
	{
		/// <summary>
		/// Only the parameterless constructor is targeted. Both new Type[0] here and
		/// Type.EmptyTypes in the On classes ask reflection for an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnExit", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnExit", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoiTween is looked up with the Instance and NonPublic flags. The name-and-types
		/// GetMethod overload used for the other methods searches only public members, so it would
		/// return null for DoiTween.
		/// </summary>
		public static event ILContext.Manipulator DoiTween
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenMoveAdd.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
