/*
 * Declares detour events and their delegate types for the AnyKey action's constructor, Reset and
 * OnUpdate. Subscribing a hook passes it to HookEndpointManager.Add for the member found by
 * reflection, and unsubscribing passes it to Remove. Each hook delegate gets an orig delegate plus
 * the instance. Calling orig runs the wrapped original, so a hook can run code before or after it,
 * or skip it.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class AnyKey
	{
		public static event AnyKey.hook_ctor ctor
		{
			add
			{
				// Add attaches the hook to the public parameterless constructor. Remove below
				// needs the same delegate to detach it.
				HookEndpointManager.Add<AnyKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<AnyKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetConstructor(new Type[0]), value);
			}
		}

		public static event AnyKey.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<AnyKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<AnyKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event AnyKey.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<AnyKey.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<AnyKey.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// orig_ctor stands for the wrapped constructor body, run on the already allocated instance
		/// passed as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnyKey self);

		/// <summary>
		/// A constructor hook must call orig(self) for AnyKey's own initialisation to run. If it
		/// returns without calling orig, that body is skipped for the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AnyKey.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnyKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnyKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(AnyKey.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnyKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnyKey self);

		/// <summary>
		/// The OnUpdate hook is given orig and self. Whether and when it calls orig decides if the
		/// original update logic runs on that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(AnyKey.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnyKey self);
	}
}
