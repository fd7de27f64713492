/*
 * Attaches detour hooks to the PlayMaker iTweenMoveBy action's parameterless constructor and to
 * its Reset, OnEnter, OnExit and DoiTween methods. Adding a handler to an event reflects the
 * target member and registers the pair with HookEndpointManager.Add. Removing it does the same
 * lookup and calls HookEndpointManager.Remove. Handlers follow the hook_ delegate shapes declared
 * below and receive an orig_ delegate for the member's own behaviour together with the action
 * instance. A handler can therefore run code before or after orig(self), or skip it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class iTweenMoveBy
	{
		public static event iTweenMoveBy.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<iTweenMoveBy.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveBy.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event iTweenMoveBy.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<iTweenMoveBy.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveBy.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// OnEnter is found through the public GetMethod overload with an empty type list. A hook
		/// that does not call orig here keeps the action's own entry code from running.
		/// </summary>
		public static event iTweenMoveBy.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<iTweenMoveBy.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveBy.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		public static event iTweenMoveBy.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<iTweenMoveBy.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnExit", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveBy.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("OnExit", Type.EmptyTypes), value);
			}
		}

		public static event iTweenMoveBy.hook_DoiTween DoiTween
		{
			add
			{
				// Unlike the other four targets, DoiTween needs the Instance and NonPublic flags,
				// because the public-only lookup would return null for it.
				HookEndpointManager.Add<iTweenMoveBy.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveBy.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveBy).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// In the hook_ delegates, orig comes before self. EditorBrowsable Never hides them from
		/// editor completion, while keeping them public so handler signatures can name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(iTweenMoveBy.orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(iTweenMoveBy.orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(iTweenMoveBy.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(iTweenMoveBy.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoiTween(iTweenMoveBy.orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);

		/// <summary>
		/// The orig_ delegates mirror the hooked members: one parameter for the instance and no
		/// return value, matching the parameterless lookups above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenMoveBy self);
	}
}
