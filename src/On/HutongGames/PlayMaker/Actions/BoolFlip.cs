/*
 * Provides managed hook events for the BoolFlip action's constructor, Reset and OnEnter. Each +=
 * goes to HookEndpointManager.Add and each -= to Remove, with the target found by reflection.
 * Handlers get an orig delegate and the instance, and run the original body only if they call
 * orig(self).
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class BoolFlip
	{
		/// <summary>
		/// The target is the public constructor that takes no arguments.
		/// </summary>
		public static event BoolFlip.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<BoolFlip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<BoolFlip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetConstructor(new Type[0]), value);
			}
		}

		public static event BoolFlip.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<BoolFlip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<BoolFlip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event BoolFlip.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<BoolFlip.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<BoolFlip.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// These delegate types are hidden from IntelliSense but still define the signature that
		/// every handler must match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BoolFlip.orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoolFlip self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(BoolFlip.orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoolFlip self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BoolFlip.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoolFlip self);

		/// <summary>
		/// Calling orig_ctor(self) runs the original constructor body on the object that is being
		/// built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoolFlip self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoolFlip self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoolFlip self);
	}
}
