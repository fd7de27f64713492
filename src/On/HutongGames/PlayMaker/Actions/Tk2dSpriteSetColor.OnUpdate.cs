/*
 * Provides a detour event for Tk2dSpriteSetColor's public no-argument OnUpdate. Handlers added
 * here go to HookEndpointManager.Add and replace each OnUpdate call, while orig_OnUpdate lets a
 * handler invoke the original method on the same instance.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static partial class Tk2dSpriteSetColor
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);
		/// <summary>
		/// Code can run before or after orig(self), and the instance passed as self is the action
		/// whose OnUpdate was called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);

		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				// Remove needs the same handler delegate that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
			}
		}
	}
}

#pragma warning restore 1591
