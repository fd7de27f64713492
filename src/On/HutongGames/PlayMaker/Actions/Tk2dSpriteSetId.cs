/*
 * Provides a detour event for Tk2dSpriteSetId's non-public instance method DoSetSpriteID. Adding a
 * handler registers it with HookEndpointManager.Add so that it replaces each call, and removing
 * the handler calls Remove.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static partial class Tk2dSpriteSetId
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetSpriteID(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);
		/// <summary>
		/// A handler gets the original method as orig and the action as self; DoSetSpriteID's own
		/// body runs only when the handler calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetSpriteID(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.orig_DoSetSpriteID orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);

		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_DoSetSpriteID DoSetSpriteID
		{
			add
			{
				// The non-public instance binding flags are needed because DoSetSpriteID is not
				// public, and Type.EmptyTypes selects its parameterless overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_DoSetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("DoSetSpriteID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_DoSetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("DoSetSpriteID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}

#pragma warning restore 1591
