/*
 * Exposes a detour event for Tk2dSpriteSetId's non-public instance method _getSprite. A
 * hook__getSprite handler added here is registered with HookEndpointManager.Add and runs in place
 * of the method, getting orig__getSprite to invoke the original for the same instance.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static partial class Tk2dSpriteSetId
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);
		/// <summary>
		/// Both delegates return void and take only the instance, so handlers must follow this
		/// exact signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getSprite(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);

		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook__getSprite _getSprite
		{
			add
			{
				// NonPublic | Instance together with Type.EmptyTypes restricts the match to a
				// non-public instance _getSprite without parameters. The same lookup is used by
				// Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetId.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}

#pragma warning restore 1591
