/*
 * Provides a detour event for Tk2dSpriteSetId's public no-argument Reset. Handlers are added with
 * HookEndpointManager.Add and removed with Remove, and each handler replaces Reset while getting
 * orig_Reset to run the original.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static partial class Tk2dSpriteSetId
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);
		/// <summary>
		/// The original Reset runs only if the handler calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);

		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				// Unsubscribing must pass the handler instance that was subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}
	}
}

#pragma warning restore 1591
