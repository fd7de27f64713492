/*
 * Provides detour events for the PlayMaker iTweenMoveFrom action's parameterless constructor,
 * Reset, OnEnter, OnExit and DoiTween. Each add accessor resolves the member by reflection and
 * passes it with the handler to HookEndpointManager.Add. Each remove accessor passes the same
 * lookup and handler to HookEndpointManager.Remove. A handler takes the hook_ delegate shape and
 * receives the orig_ delegate that stands for the member's own code, along with the instance it
 * runs on. Whatever the handler does around its orig(self) call takes the place of a plain call to
 * that member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class iTweenMoveFrom
	{
		/// <summary>
		/// The constructor is matched by Type.EmptyTypes, so only the parameterless one is hooked.
		/// Before orig(self), the instance has not yet been through the original constructor body.
		/// </summary>
		public static event iTweenMoveFrom.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<iTweenMoveFrom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveFrom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event iTweenMoveFrom.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<iTweenMoveFrom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveFrom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event iTweenMoveFrom.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<iTweenMoveFrom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveFrom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Unsubscribe with the delegate value that was subscribed, because Remove receives only
		/// the reflected member and that delegate.
		/// </summary>
		public static event iTweenMoveFrom.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<iTweenMoveFrom.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnExit", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveFrom.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("OnExit", Type.EmptyTypes), value);
			}
		}

		public static event iTweenMoveFrom.hook_DoiTween DoiTween
		{
			add
			{
				// DoiTween is non-public, so it is found only with the Instance and NonPublic
				// flags. The public-only lookup used for the other methods would yield null.
				HookEndpointManager.Add<iTweenMoveFrom.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenMoveFrom.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// In each hook_ delegate, the orig_ callback comes first and the action instance second.
		/// EditorBrowsable Never hides these types from completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(iTweenMoveFrom.orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(iTweenMoveFrom.orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(iTweenMoveFrom.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(iTweenMoveFrom.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoiTween(iTweenMoveFrom.orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);

		/// <summary>
		/// Calling an orig_ delegate with the instance runs the member's original body. None of
		/// these delegates returns a value or takes anything beyond the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenMoveFrom self);
	}
}
