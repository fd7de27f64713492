/*
 * Lets callers wrap the constructor, Awake and showMPSlots of the global SaveProfileMPSlots type
 * with detour handlers. Adding a handler registers it with HookEndpointManager.Add against the
 * method found by reflection, and removing it calls Remove with the same lookup. Each hook_
 * delegate receives the matching orig_ delegate, the instance and the target's own arguments. The
 * handler runs the original method only by invoking orig.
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
	public static partial class SaveProfileMPSlots {
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::SaveProfileMPSlots).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SaveProfileMPSlots).GetConstructor(new Type[]{}), value);
		}
		public static event hook_Awake Awake {
			// Awake is searched among non-public instance methods only, unlike the public lookup
			// used for SaveProfileHealthBar's Awake, so its declared visibility decides which form
			// is needed.
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::SaveProfileMPSlots).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::SaveProfileMPSlots).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
		public static event hook_showMPSlots showMPSlots {
			// Selects the public showMPSlots taking an int then a bool, the same signature carried
			// by the orig and hook delegates below.
			add => HookEndpointManager.Add<hook_showMPSlots>(typeof(global::SaveProfileMPSlots).GetMethod("showMPSlots", new Type[] {typeof(System.Int32), typeof(System.Boolean)}), value);
			remove => HookEndpointManager.Remove<hook_showMPSlots>(typeof(global::SaveProfileMPSlots).GetMethod("showMPSlots", new Type[] {typeof(System.Int32), typeof(System.Boolean)}), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::SaveProfileMPSlots self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::SaveProfileMPSlots self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SaveProfileMPSlots self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SaveProfileMPSlots self);
		/// <summary>
		/// A handler can forward num and flag to orig unchanged, substitute its own values, or skip
		/// the call to suppress the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_showMPSlots(global::SaveProfileMPSlots self, int num, bool flag);
		/// <summary>
		/// To detach this handler, keep a reference to the delegate added to showMPSlots and remove
		/// that same reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_showMPSlots(orig_showMPSlots orig, global::SaveProfileMPSlots self, int num, bool flag);
	}
}
