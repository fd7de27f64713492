/*
 * Lets callers detour Tk2dSpriteSetId's public parameterless OnEnter. A hook_OnEnter handler is
 * registered through HookEndpointManager.Add and runs in place of each OnEnter call, and it may
 * run the original by calling its orig_OnEnter argument.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static partial class Tk2dSpriteSetId
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);
		/// <summary>
		/// Calling orig(self) runs the original OnEnter, and code before or after that call wraps
		/// it for the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);

		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
		}
	}
}

#pragma warning restore 1591
