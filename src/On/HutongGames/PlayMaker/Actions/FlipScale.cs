/*
 * Provides hook events for the FlipScale action's Reset, OnEnter, OnUpdate, OnLateUpdate and
 * DoFlipScale methods and its parameterless constructor. Each target has an orig delegate that
 * invokes the original body on an instance, and a hook delegate that receives that orig plus the
 * instance. Adding a hook_ handler registers it through HookEndpointManager.Add on the reflected
 * method, and removing it calls Remove after the same lookup. A hook runs in place of its target,
 * so the original body runs only if the hook calls orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class FlipScale
	{
		/// <summary>
		/// EditorBrowsable Never hides this delegate from editor completion, so callers normally
		/// meet it only as the first argument passed to a hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FlipScale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FlipScale self);
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("Reset", new Type[0]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FlipScale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FlipScale self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnEnter", new Type[0]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FlipScale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FlipScale self);
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnUpdate", new Type[0]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.FlipScale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.FlipScale self);
		public static event hook_OnLateUpdate OnLateUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnLateUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnLateUpdate", new Type[0]), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoFlipScale(global::HutongGames.PlayMaker.Actions.FlipScale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoFlipScale(orig_DoFlipScale orig, global::HutongGames.PlayMaker.Actions.FlipScale self);
		public static event hook_DoFlipScale DoFlipScale
		{
			add
			{
				// DoFlipScale is looked up with the NonPublic and Instance flags because it is not
				// public. A default public-only search would return no method.
				HookEndpointManager.Add<hook_DoFlipScale>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("DoFlipScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoFlipScale>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("DoFlipScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FlipScale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FlipScale self);
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetConstructor(new Type[0]), value);
			}
		}
	}
}
