/*
 * Lets callers detour Tk2dSpriteSetColor's public parameterless Reset. A hook_Reset handler added
 * to the event is registered with HookEndpointManager.Add and runs in place of each Reset call,
 * and Remove takes it out again.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static partial class Tk2dSpriteSetColor
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);
		/// <summary>
		/// The orig argument runs the original Reset on self, so a handler that wants the normal
		/// reset behaviour must call orig(self) itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);

		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}
	}
}

#pragma warning restore 1591
