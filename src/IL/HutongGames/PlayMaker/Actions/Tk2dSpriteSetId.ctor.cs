/*
 * Exposes an event for rewriting the IL of Tk2dSpriteSetId's public parameterless constructor.
 * Manipulators added to it are passed to HookEndpointManager.Modify, and removed ones are passed
 * to Unmodify.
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
		/// <summary>Manipulator for methods in the HutongGames.PlayMaker.Actions.Tk2dSpriteSetId..ctor method.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor(Type.EmptyTypes) finds only the public instance constructor with
				// no arguments, and that constructor is the one whose IL is edited.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}
	}
}

#pragma warning restore 1591
