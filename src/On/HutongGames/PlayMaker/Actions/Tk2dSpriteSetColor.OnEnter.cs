/*
 * Exposes a detour event for Tk2dSpriteSetColor's public parameterless OnEnter. A subscribed
 * hook_OnEnter handler is registered through HookEndpointManager.Add and then runs in place of the
 * method on each call, receiving an orig_OnEnter delegate that runs the original body.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static partial class Tk2dSpriteSetColor
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);
		/// <summary>
		/// The handler controls whether and when the original runs by calling orig(self); if it
		/// never calls orig, OnEnter's own body is skipped for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);

		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
			}
		}
	}
}

#pragma warning restore 1591
