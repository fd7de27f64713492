/*
 * Lets callers wrap the constructor, Start and OnEnable of the global RoughMapRoom type with
 * detour handlers. Each event's add accessor resolves the target by reflection and registers the
 * handler through HookEndpointManager.Add, and its remove accessor unregisters it through Remove.
 * A handler of a hook_ type receives the matching orig_ delegate and the instance. Invoking orig
 * with self runs the original body, so the handler decides whether that body runs, and whether its
 * own code goes before or after it.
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
	public static partial class RoughMapRoom {
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoughMapRoom).GetConstructor(new Type[]{}), value);
			// To detach a handler later, keep a reference to the delegate passed to add and pass
			// that same reference here.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoughMapRoom).GetConstructor(new Type[]{}), value);
		}
		public static event hook_Start Start {
			// Start and OnEnable are searched among non-public instance methods with no
			// parameters, matching the lookup used for IL manipulators on the same methods.
			add => HookEndpointManager.Add<hook_Start>(typeof(global::RoughMapRoom).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoughMapRoom).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
		public static event hook_OnEnable OnEnable {
			add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoughMapRoom).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoughMapRoom).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoughMapRoom self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoughMapRoom self);
		/// <summary>
		/// The orig_ and hook_ delegates are hidden from editor completion by
		/// EditorBrowsable(Never) but stay public, because handlers must be written with these
		/// exact signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoughMapRoom self);
		/// <summary>
		/// A hook_OnEnable that returns without calling orig skips OnEnable's original body for
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoughMapRoom self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoughMapRoom self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoughMapRoom self);
	}
}
