/*
 * Exposes a detour event for Tk2dSpriteSetColor's non-public instance method _getSprite. Handlers
 * are registered with HookEndpointManager.Add and removed with Remove, and each one receives an
 * orig__getSprite delegate that runs the original method for the given instance.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static partial class Tk2dSpriteSetColor
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);
		/// <summary>
		/// Both delegates are declared with a void return and take only the instance, so a
		/// handler's signature has to match this shape exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getSprite(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);

		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook__getSprite _getSprite
		{
			add
			{
				// NonPublic | Instance with Type.EmptyTypes matches only a non-public instance
				// _getSprite that takes no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}

#pragma warning restore 1591
