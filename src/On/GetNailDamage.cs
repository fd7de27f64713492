/*
 * Lets callers wrap the global GetNailDamage type's constructor, Reset and OnEnter with hooks,
 * registered through HookEndpointManager.Add and undone through Remove. Each hook_ delegate
 * receives the matching orig_ delegate plus the instance, and decides whether and when to call
 * orig(self).
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static class GetNailDamage {
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::GetNailDamage).GetConstructor(new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GetNailDamage).GetConstructor(new Type[] { }), value);
		}
		/// <summary>
		/// Reset and OnEnter are looked up as public methods with no parameters.
		/// </summary>
		public static event hook_Reset Reset {
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::GetNailDamage).GetMethod("Reset", new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::GetNailDamage).GetMethod("Reset", new Type[] { }), value);
		}
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetNailDamage).GetMethod("OnEnter", new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetNailDamage).GetMethod("OnEnter", new Type[] { }), value);
		}
		/// <summary>
		/// The orig_ delegates take only self because each hooked member here takes no arguments
		/// and returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GetNailDamage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::GetNailDamage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::GetNailDamage self);
		/// <summary>
		/// A hook that never invokes orig stops the call from reaching the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GetNailDamage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::GetNailDamage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::GetNailDamage self);
	}
}
