/*
 * Lets callers attach detour hooks to the PlayMaker iTweenMoveAdd action's parameterless
 * constructor, Reset, OnEnter, OnExit and DoiTween. Each event's add accessor resolves the target
 * member by reflection and passes it with the handler to HookEndpointManager.Add. The remove
 * accessor passes the same pair to HookEndpointManager.Remove. A handler has the matching hook_
 * delegate signature: it receives an orig_ delegate standing for the member's own body, plus the
 * instance, and decides whether and when to call orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class iTweenMoveAdd
	{
		/// <summary>
		/// Subscribing registers a detour on the parameterless constructor, and unsubscribing with
		/// the same delegate value calls Remove. A handler that runs code before orig(self) sees
		/// the instance before the original constructor body has run.
		/// </summary>
		public static event iTweenMoveAdd.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<iTweenMoveAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event iTweenMoveAdd.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<iTweenMoveAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event iTweenMoveAdd.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<iTweenMoveAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		public static event iTweenMoveAdd.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<iTweenMoveAdd.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnExit", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveAdd.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("OnExit", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Non-public instance flags are needed to find DoiTween. The GetMethod overload that takes
		/// only a name and types, used for Reset, OnEnter and OnExit, searches public members
		/// alone.
		/// </summary>
		public static event iTweenMoveAdd.hook_DoiTween DoiTween
		{
			add
			{
				HookEndpointManager.Add<iTweenMoveAdd.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveAdd.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Every hook_ delegate takes the orig_ delegate first and the instance second. A handler
		/// that returns without invoking orig skips the original member. EditorBrowsable Never
		/// keeps these public types out of editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(iTweenMoveAdd.orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(iTweenMoveAdd.orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(iTweenMoveAdd.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(iTweenMoveAdd.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoiTween(iTweenMoveAdd.orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

		/// <summary>
		/// The orig_ delegates take only the instance and return void, which matches the empty
		/// parameter lists used in the reflection lookups. Invoking one runs the member's original
		/// behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenMoveAdd self);
	}
}
