/*
 * Exposes a detour event for Tk2dSpriteSetColor's public parameterless constructor. Handlers are
 * added through HookEndpointManager.Add and removed through Remove, and each one receives
 * orig_ctor to run the original constructor body on an already-created instance.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static partial class Tk2dSpriteSetColor
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);
		/// <summary>
		/// Because self already exists when the handler runs, code placed before orig(self) sees
		/// the object before the original constructor body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);

		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}
	}
}

#pragma warning restore 1591
