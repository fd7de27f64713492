/*
 * Defines detour events for the ApplicationRunInBackground action's constructor, Reset and
 * OnEnter, along with their orig and hook delegate types. Subscribing routes the hook to
 * HookEndpointManager.Add for the member located by reflection. Unsubscribing routes the same
 * member and delegate to Remove. Each hook decides whether the original runs by calling the orig
 * delegate it receives with the same instance.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class ApplicationRunInBackground
	{
		public static event ApplicationRunInBackground.hook_ctor ctor
		{
			add
			{
				// Registers the hook on the public parameterless constructor; the generic argument
				// fixes the delegate shape Add expects.
				HookEndpointManager.Add<ApplicationRunInBackground.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ApplicationRunInBackground.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetConstructor(new Type[0]), value);
			}
		}

		public static event ApplicationRunInBackground.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<ApplicationRunInBackground.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				// Removal repeats the exact lookup used when adding, so the detach targets the
				// same Reset method the hook was attached to.
				HookEndpointManager.Remove<ApplicationRunInBackground.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ApplicationRunInBackground.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<ApplicationRunInBackground.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ApplicationRunInBackground.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// orig_ctor runs the original constructor body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ApplicationRunInBackground.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(ApplicationRunInBackground.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground self);

		/// <summary>
		/// The OnEnter hook wraps the original. If it calls orig(self) the original behaviour is
		/// kept; if it returns without calling orig, OnEnter's own code does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ApplicationRunInBackground.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground self);
	}
}
