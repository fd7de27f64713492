/*
 * Lets callers wrap the constructor and both GetBackground overloads of the global
 * SaveSlotBackgrounds type with detour handlers. Adding a handler registers it with
 * HookEndpointManager.Add against the method found by reflection, and removing it calls Remove.
 * Because GetBackground is overloaded, each overload has its own event, orig delegate and hook
 * delegate, told apart by a suffix for its parameter type. A handler on one overload does not
 * affect calls to the other.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace On {
	public static partial class SaveSlotBackgrounds {
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::SaveSlotBackgrounds).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SaveSlotBackgrounds).GetConstructor(new Type[]{}), value);
		}
		public static event hook_GetBackground_string GetBackground_string {
			// Passing typeof(string) to GetMethod picks the string overload; without the Type
			// array the name alone would match both overloads.
			add => HookEndpointManager.Add<hook_GetBackground_string>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", new Type[] {typeof(System.String)}), value);
			remove => HookEndpointManager.Remove<hook_GetBackground_string>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", new Type[] {typeof(System.String)}), value);
		}
		public static event hook_GetBackground_MapZone GetBackground_MapZone {
			// Passing the GlobalEnums.MapZone type picks the other overload, so the two events
			// attach to different methods.
			add => HookEndpointManager.Add<hook_GetBackground_MapZone>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", new Type[] {typeof(global::GlobalEnums.MapZone)}), value);
			remove => HookEndpointManager.Remove<hook_GetBackground_MapZone>(typeof(global::SaveSlotBackgrounds).GetMethod("GetBackground", new Type[] {typeof(global::GlobalEnums.MapZone)}), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SaveSlotBackgrounds self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SaveSlotBackgrounds self);
		/// <summary>
		/// A handler for the MapZone overload receives the zone value and may pass it, or a
		/// different zone, on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetBackground_MapZone(global::SaveSlotBackgrounds self, global::GlobalEnums.MapZone mapZone);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetBackground_MapZone(orig_GetBackground_MapZone orig, global::SaveSlotBackgrounds self, global::GlobalEnums.MapZone mapZone);
		/// <summary>
		/// A handler for the string overload receives str as given by the caller and may forward it
		/// or a replacement to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetBackground_string(global::SaveSlotBackgrounds self, string str);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetBackground_string(orig_GetBackground_string orig, global::SaveSlotBackgrounds self, string str);
	}
}
