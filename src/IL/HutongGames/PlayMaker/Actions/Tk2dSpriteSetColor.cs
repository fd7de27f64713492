/*
 * Provides an event for editing the IL of Tk2dSpriteSetColor's non-public instance method
 * DoSetSpriteColor. Each added manipulator goes to HookEndpointManager.Modify, and each removed
 * one goes to Unmodify, with the target found by reflection on every call.
 */
#pragma warning disable 1591

using global::System;
using global::System.Reflection;
using global::System.Collections.Generic;
using global::MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>Contains IL edits for methods in the HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor class.</summary>
	public static partial class Tk2dSpriteSetColor
	{
		/// <summary>Manipulator for methods in the HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.DoSetSpriteColor method.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetSpriteColor
		{
			add
			{
				// NonPublic | Instance restricts the search to non-public instance members.
				// Type.EmptyTypes means only a DoSetSpriteColor overload without parameters is
				// matched, and a public method of that name would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_DoSetSpriteColor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("DoSetSpriteColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// The same flags and parameter list are used here as in add, so removal targets
				// the method that was edited.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook_DoSetSpriteColor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("DoSetSpriteColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}

#pragma warning restore 1591
