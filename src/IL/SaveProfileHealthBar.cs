/*
 * Lets IL manipulators be attached to and detached from the constructor, Awake and showHealth of
 * the global SaveProfileHealthBar type. Each accessor resolves its target by reflection and hands
 * it to HookEndpointManager.Modify or Unmodify.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL {
	public static class SaveProfileHealthBar {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.SaveProfileHealthBar.hook_ctor>(typeof(global::SaveProfileHealthBar).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Unmodify<On.SaveProfileHealthBar.hook_ctor>(typeof(global::SaveProfileHealthBar).GetConstructor(new Type[]{}), value);
		}
		/// <summary>
		/// Awake is looked up without binding flags, so only a public Awake with no parameters
		/// matches.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add => HookEndpointManager.Modify<On.SaveProfileHealthBar.hook_Awake>(typeof(global::SaveProfileHealthBar).GetMethod("Awake", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<On.SaveProfileHealthBar.hook_Awake>(typeof(global::SaveProfileHealthBar).GetMethod("Awake", new Type[] {}), value);
		}
		/// <summary>
		/// The Type array pins the overload taking an int followed by a bool; changing or
		/// reordering those parameters makes the lookup miss.
		/// </summary>
		public static event ILContext.Manipulator showHealth {
			add => HookEndpointManager.Modify<On.SaveProfileHealthBar.hook_showHealth>(typeof(global::SaveProfileHealthBar).GetMethod("showHealth", new Type[] {typeof(System.Int32), typeof(System.Boolean)}), value);
			remove => HookEndpointManager.Unmodify<On.SaveProfileHealthBar.hook_showHealth>(typeof(global::SaveProfileHealthBar).GetMethod("showHealth", new Type[] {typeof(System.Int32), typeof(System.Boolean)}), value);
		}
	}
}
