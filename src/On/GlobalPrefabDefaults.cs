/*
 * Lets callers wrap three members of the global GlobalPrefabDefaults type with hooks: its public
 * parameterless constructor and the non-public instance methods Awake and Start. Adding a hook
 * passes it to HookEndpointManager.Add for the reflected method, and removing passes it to Remove.
 * Each hook gets an orig delegate and the instance, so it can run code before or after calling
 * orig(self), or skip the call entirely.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class GlobalPrefabDefaults {
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::GlobalPrefabDefaults).GetConstructor(new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GlobalPrefabDefaults).GetConstructor(new Type[] { }), value);
		}
		/// <summary>
		/// Awake needs NonPublic | Instance binding and an empty parameter list; GetMethod returns
		/// null if no such method exists.
		/// </summary>
		public static event hook_Awake Awake {
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::GlobalPrefabDefaults).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::GlobalPrefabDefaults).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Start uses the same lookup, and hooks on Awake and Start are independent, each bound to
		/// its own method.
		/// </summary>
		public static event hook_Start Start {
			add => HookEndpointManager.Add<hook_Start>(typeof(global::GlobalPrefabDefaults).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::GlobalPrefabDefaults).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The delegate types are hidden from editor completion but stay public, so hook lambdas
		/// can name them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::GlobalPrefabDefaults self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::GlobalPrefabDefaults self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GlobalPrefabDefaults self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GlobalPrefabDefaults self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::GlobalPrefabDefaults self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::GlobalPrefabDefaults self);
	}
}
