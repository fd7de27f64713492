/*
 * Lets callers wrap the global TriggerActivateGameObject type's public parameterless constructor
 * and its non-public instance Start with hooks. Hooks are added via HookEndpointManager.Add and
 * removed via Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class TriggerActivateGameObject {
		/// <summary>
		/// Remove needs the same delegate instance that was added.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::TriggerActivateGameObject).GetConstructor(new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TriggerActivateGameObject).GetConstructor(new Type[] { }), value);
		}
		/// <summary>
		/// Start is resolved by reflection on each add and remove, and the lookup requires a
		/// non-public instance method with no parameters.
		/// </summary>
		public static event hook_Start Start {
			add => HookEndpointManager.Add<hook_Start>(typeof(global::TriggerActivateGameObject).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::TriggerActivateGameObject).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// orig_ctor runs the next hook, or the constructor itself, for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TriggerActivateGameObject self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TriggerActivateGameObject self);
		/// <summary>
		/// A hook_Start that never calls orig keeps the original Start from running for that
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::TriggerActivateGameObject self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::TriggerActivateGameObject self);
	}
}
