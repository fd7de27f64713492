/*
 * Lets callers detour the GetAnimatorCullingMode action's constructor, Reset, OnEnter and
 * DoCheckCulling by subscribing hook delegates to static events. Each add accessor resolves the
 * member by reflection and registers the handler with HookEndpointManager.Add. Each remove
 * accessor resolves it again and calls Remove with the same handler. A hook receives an orig
 * delegate and the action instance. Calling orig(self) runs the replaced method, so a hook that
 * never calls it skips the original body entirely.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorCullingMode
	{
		public static event GetAnimatorCullingMode.hook_ctor ctor
		{
			add
			{
				// Handlers registered here wrap the public parameterless constructor, and the self
				// argument is the instance being constructed.
				HookEndpointManager.Add<GetAnimatorCullingMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorCullingMode.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetConstructor(new Type[0]), value);
			}
		}

		public static event GetAnimatorCullingMode.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetAnimatorCullingMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorCullingMode.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event GetAnimatorCullingMode.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetAnimatorCullingMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorCullingMode.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event GetAnimatorCullingMode.hook_DoCheckCulling DoCheckCulling
		{
			add
			{
				// DoCheckCulling is non-public and needs Instance | NonPublic. The same flags are
				// repeated in the remove accessor so that both accessors find the same method.
				HookEndpointManager.Add<GetAnimatorCullingMode.hook_DoCheckCulling>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("DoCheckCulling", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorCullingMode.hook_DoCheckCulling>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode).GetMethod("DoCheckCulling", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A DoCheckCulling hook decides whether and when the original runs by calling orig with
		/// self, and it can act before or after that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCheckCulling(GetAnimatorCullingMode.orig_DoCheckCulling orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetAnimatorCullingMode.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetAnimatorCullingMode.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);

		/// <summary>
		/// A ctor hook that does not call orig leaves the constructor's own initialisation undone
		/// for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetAnimatorCullingMode.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);

		/// <summary>
		/// The orig delegates take only the instance, because every hooked member here has no
		/// parameters and returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCheckCulling(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorCullingMode self);
	}
}
