/*
 * Lets callers attach an IL manipulator to Tk2dSpriteSetId's non-public instance method
 * _getSprite. Adding calls HookEndpointManager.Modify and removing calls Unmodify, both with the
 * hook__getSprite delegate type as the key.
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
		/// <summary>Manipulator for methods in the HutongGames.PlayMaker.Actions.Tk2dSpriteSetId._getSprite method.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _getSprite
		{
			add
			{
				// BindingFlags.NonPublic | Instance is required because _getSprite is not public.
				// The null binder and modifiers use default matching, and Type.EmptyTypes limits
				// the match to the parameterless overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal repeats the add accessor's lookup exactly so that both accessors refer
				// to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}

#pragma warning restore 1591
