/*
 * Lets callers wrap three members of the global TriggerActivateComponent type with hooks: its
 * public parameterless constructor and the non-public instance methods Start and DisableTimer.
 * Each event's add gives the hook delegate to HookEndpointManager.Add for the reflected method,
 * and its remove gives it to Remove; reflection runs again on every add and remove. A hook
 * receives the matching orig delegate plus the instance and chooses whether and when to call
 * orig(self).
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class TriggerActivateComponent {
		/// <summary>
		/// Code placed before orig(self) sees the instance before the constructor body, including
		/// field initializers, has run.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::TriggerActivateComponent).GetConstructor(new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TriggerActivateComponent).GetConstructor(new Type[] { }), value);
		}
		public static event hook_Start Start {
			add => HookEndpointManager.Add<hook_Start>(typeof(global::TriggerActivateComponent).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::TriggerActivateComponent).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// DisableTimer uses the same non-public, instance, no-parameter lookup as Start.
		/// </summary>
		public static event hook_DisableTimer DisableTimer {
			add => HookEndpointManager.Add<hook_DisableTimer>(typeof(global::TriggerActivateComponent).GetMethod("DisableTimer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_DisableTimer>(typeof(global::TriggerActivateComponent).GetMethod("DisableTimer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TriggerActivateComponent self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TriggerActivateComponent self);
		/// <summary>
		/// orig_DisableTimer invokes the next hook or the original DisableTimer, passing self
		/// through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisableTimer(global::TriggerActivateComponent self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisableTimer(orig_DisableTimer orig, global::TriggerActivateComponent self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::TriggerActivateComponent self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::TriggerActivateComponent self);
	}
}
