/*
 * Provides a detour event for Tk2dSpriteSetColor's non-public instance method DoSetSpriteColor.
 * Adding a hook_DoSetSpriteColor handler registers it with HookEndpointManager.Add so that it runs
 * in place of the method, and removing it calls Remove.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static partial class Tk2dSpriteSetColor
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetSpriteColor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);
		/// <summary>
		/// A handler receives the original as orig and the action as self; calling orig(self)
		/// performs the original DoSetSpriteColor, and omitting that call skips it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetSpriteColor(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.orig_DoSetSpriteColor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);

		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_DoSetSpriteColor DoSetSpriteColor
		{
			add
			{
				// The reflection lookup runs again on every subscription and needs the non-public
				// instance flags because the target is not public.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_DoSetSpriteColor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("DoSetSpriteColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_DoSetSpriteColor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("DoSetSpriteColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}

#pragma warning restore 1591
