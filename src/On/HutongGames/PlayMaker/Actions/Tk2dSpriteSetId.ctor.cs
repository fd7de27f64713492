/*
 * Exposes a detour event for Tk2dSpriteSetId's public parameterless constructor. Handlers go
 * through HookEndpointManager.Add and Remove, and each receives orig_ctor to run the original
 * constructor body on the instance passed as self.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static partial class Tk2dSpriteSetId
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);
		/// <summary>
		/// Code placed before orig(self) runs on the allocated object before the original
		/// constructor body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);

		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_ctor ctor
		{
			add
			{
				// GetConstructor(Type.EmptyTypes) matches only the public instance constructor
				// with no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}
	}
}

#pragma warning restore 1591
