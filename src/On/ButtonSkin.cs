/*
 * Lets callers detour the ButtonSkin constructor that takes a Sprite, a string and a
 * ButtonSkinType. Adding a hook_ctor delegate registers it through HookEndpointManager.Add, and
 * removing it calls Remove for the same reflected constructor.
 */
using System;
using System.ComponentModel;
using GlobalEnums;
using UnityEngine;

namespace On
{
	public static class ButtonSkin
	{
		public static event ButtonSkin.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ButtonSkin.hook_ctor>(typeof(global::ButtonSkin).GetConstructor(new Type[]
				{
					typeof(Sprite),
					typeof(string),
					typeof(ButtonSkinType)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ButtonSkin.hook_ctor>(typeof(global::ButtonSkin).GetConstructor(new Type[]
				{
					typeof(Sprite),
					typeof(string),
					typeof(ButtonSkinType)
				}), value);
			}
		}

		/// <summary>
		/// Matches the original constructor, with the object under construction passed first as
		/// self; EditorBrowsable hides it from code completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ButtonSkin self, Sprite startSprite, string startSymbol, ButtonSkinType startSkinType);

		/// <summary>
		/// A hook receives orig plus the original arguments and decides whether and when to call
		/// orig, and it may pass different arguments on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ButtonSkin.orig_ctor orig, global::ButtonSkin self, Sprite startSprite, string startSymbol, ButtonSkinType startSkinType);
	}
}
