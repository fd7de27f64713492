/*
 * Lets callers rewrite the IL of the ButtonSkin constructor that takes a Sprite, a string and a
 * ButtonSkinType. Subscribing an ILContext.Manipulator applies the rewrite, and unsubscribing it
 * undoes the rewrite.
 */
using System;
using GlobalEnums;
using MonoMod.Cil;
using UnityEngine;

namespace IL
{
	public static class ButtonSkin
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ButtonSkin.hook_ctor>(typeof(global::ButtonSkin).GetConstructor(new Type[]
				{
					typeof(Sprite),
					typeof(string),
					typeof(ButtonSkinType)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ButtonSkin.hook_ctor>(typeof(global::ButtonSkin).GetConstructor(new Type[]
				{
					typeof(Sprite),
					typeof(string),
					typeof(ButtonSkinType)
				}), value);
			}
		}
	}
}
