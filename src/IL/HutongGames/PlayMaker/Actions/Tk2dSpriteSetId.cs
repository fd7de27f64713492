/*
 * Provides an event for editing the IL of Tk2dSpriteSetId's non-public instance method
 * DoSetSpriteID. Added manipulators go to HookEndpointManager.Modify, and removed ones go to
 * Unmodify, with the target resolved by reflection on each call.
 */
#pragma warning disable 1591

using global::System;
using global::System.Reflection;
using global::System.Collections.Generic;
using global::MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>Contains IL edits for methods in the HutongGames.PlayMaker.Actions.Tk2dSpriteSetId class.</summary>
	public static partial class Tk2dSpriteSetId
	{
		/// <summary>Manipulator for methods in the HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.DoSetSpriteID method.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetSpriteID
		{
			add
			{
				// The search covers only non-public instance members that take no parameters, so a
				// public or static DoSetSpriteID, or one with arguments, would not be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_DoSetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("DoSetSpriteID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unsubscribe with the same delegate instance that was subscribed, or that edit
				// cannot be matched for withdrawal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_DoSetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("DoSetSpriteID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}

#pragma warning restore 1591
