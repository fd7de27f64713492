/*
 * Lets IL manipulators be attached to and detached from the constructor, Awake and showMPSlots of
 * the global SaveProfileMPSlots type. Each accessor resolves its target by reflection and hands it
 * to HookEndpointManager.Modify or Unmodify under the matching On.SaveProfileMPSlots hook type.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL {
	public static class SaveProfileMPSlots {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.SaveProfileMPSlots.hook_ctor>(typeof(global::SaveProfileMPSlots).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Unmodify<On.SaveProfileMPSlots.hook_ctor>(typeof(global::SaveProfileMPSlots).GetConstructor(new Type[]{}), value);
		}
		/// <summary>
		/// Here Awake is searched among non-public instance methods only, so it must not be public
		/// for the lookup to find it.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add => HookEndpointManager.Modify<On.SaveProfileMPSlots.hook_Awake>(typeof(global::SaveProfileMPSlots).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.SaveProfileMPSlots.hook_Awake>(typeof(global::SaveProfileMPSlots).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
		/// <summary>
		/// Selects the public showMPSlots whose parameters are exactly an int then a bool.
		/// </summary>
		public static event ILContext.Manipulator showMPSlots {
			add => HookEndpointManager.Modify<On.SaveProfileMPSlots.hook_showMPSlots>(typeof(global::SaveProfileMPSlots).GetMethod("showMPSlots", new Type[] {typeof(System.Int32), typeof(System.Boolean)}), value);
			remove => HookEndpointManager.Unmodify<On.SaveProfileMPSlots.hook_showMPSlots>(typeof(global::SaveProfileMPSlots).GetMethod("showMPSlots", new Type[] {typeof(System.Int32), typeof(System.Boolean)}), value);
		}
	}
}
