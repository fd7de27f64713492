/*
 * Lets IL manipulators be attached to and detached from the constructor and both GetBackground
 * overloads of the global SaveSlotBackgrounds type. Each accessor resolves its target by
 * reflection and hands it to HookEndpointManager.Modify or Unmodify.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL {
	public static class SaveSlotBackgrounds {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.SaveSlotBackgrounds.hook_ctor>(typeof(global::SaveSlotBackgrounds).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Unmodify<On.SaveSlotBackgrounds.hook_ctor>(typeof(global::SaveSlotBackgrounds).GetConstructor(new Type[]{}), value);
		}
		/// <summary>
		/// GetBackground is overloaded, so each event name carries a suffix for its parameter type,
		/// and that type is passed to GetMethod to pick a single overload; this one takes a string.
		/// </summary>
		public static event ILContext.Manipulator GetBackground_string {
			add => HookEndpointManager.Modify<On.SaveSlotBackgrounds.hook_GetBackground_string>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", new Type[] {typeof(System.String)}), value);
			remove => HookEndpointManager.Unmodify<On.SaveSlotBackgrounds.hook_GetBackground_string>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", new Type[] {typeof(System.String)}), value);
		}
		/// <summary>
		/// This one selects the public overload taking a GlobalEnums.MapZone value.
		/// </summary>
		public static event ILContext.Manipulator GetBackground_MapZone {
			add => HookEndpointManager.Modify<On.SaveSlotBackgrounds.hook_GetBackground_MapZone>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", new Type[] {typeof(global::GlobalEnums.MapZone)}), value);
			remove => HookEndpointManager.Unmodify<On.SaveSlotBackgrounds.hook_GetBackground_MapZone>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", new Type[] {typeof(global::GlobalEnums.MapZone)}), value);
		}
	}
}
