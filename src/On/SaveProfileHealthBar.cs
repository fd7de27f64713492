/*
 * Lets callers wrap the constructor, Awake and showHealth of the global SaveProfileHealthBar type
 * with detour handlers. Adding a handler registers it with HookEndpointManager.Add against the
 * method found by reflection, and removing it calls Remove with the same lookup. Each hook_
 * delegate takes the matching orig_ delegate first, then the instance, then the target's own
 * arguments. Calling orig runs the original method with whatever arguments the handler passes to
 * it.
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
	public static partial class SaveProfileHealthBar {
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::SaveProfileHealthBar).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SaveProfileHealthBar).GetConstructor(new Type[]{}), value);
		}
		public static event hook_Awake Awake {
			// Awake is found with the flagless GetMethod overload, which searches public members
			// only, so a non-public Awake would not be found.
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::SaveProfileHealthBar).GetMethod("Awake", new Type[] {}), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::SaveProfileHealthBar).GetMethod("Awake", new Type[] {}), value);
		}
		public static event hook_showHealth showHealth {
			// The int and bool in the Type array must match showHealth's parameters in order, or
			// the lookup finds nothing.
			add => HookEndpointManager.Add<hook_showHealth>(typeof(global::SaveProfileHealthBar).GetMethod("showHealth", new Type[] {typeof(System.Int32), typeof(System.Boolean)}), value);
			remove => HookEndpointManager.Remove<hook_showHealth>(typeof(global::SaveProfileHealthBar).GetMethod("showHealth", new Type[] {typeof(System.Int32), typeof(System.Boolean)}), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::SaveProfileHealthBar self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::SaveProfileHealthBar self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SaveProfileHealthBar self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SaveProfileHealthBar self);
		/// <summary>
		/// A handler can pass altered num or flag values to orig to change what the original
		/// showHealth body receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_showHealth(global::SaveProfileHealthBar self, int num, bool flag);
		/// <summary>
		/// Parameter order is orig, then self, then num and flag, the same order in which the
		/// handler is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_showHealth(orig_showHealth orig, global::SaveProfileHealthBar self, int num, bool flag);
	}
}
