/*
 * Provides managed hook events for the BoolChanged action's constructor, Reset, OnEnter and
 * OnUpdate. Adding a handler installs it around the target through HookEndpointManager.Add, and
 * removing it reverses that with Remove. Each hook delegate pairs an orig callback with the action
 * instance, and the handler chooses whether to call orig(self).
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class BoolChanged
	{
		/// <summary>
		/// Hooking the constructor affects every BoolChanged created while the hook is installed.
		/// </summary>
		public static event BoolChanged.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<BoolChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<BoolChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetConstructor(new Type[0]), value);
			}
		}

		public static event BoolChanged.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<BoolChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<BoolChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter is found by name as a public method with no parameters.
		/// </summary>
		public static event BoolChanged.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<BoolChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<BoolChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event BoolChanged.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<BoolChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<BoolChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// Each hook type takes the matching orig type first and the target object second; a
		/// handler must keep this order to match the event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BoolChanged.orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoolChanged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(BoolChanged.orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoolChanged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BoolChanged.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoolChanged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(BoolChanged.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoolChanged self);

		/// <summary>
		/// Invoking an orig delegate with self runs the original constructor or method on that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoolChanged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoolChanged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoolChanged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoolChanged self);
	}
}
