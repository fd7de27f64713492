/*
 * Provides the same wrap-style detour events for the PlayMaker QuaternionLowPassFilter action.
 * Each event pairs HookEndpointManager.Add on subscribe with Remove on unsubscribe, keyed by the
 * reflected constructor or method and the delegate instance. orig_X delegates describe how a hook
 * calls back into the original member with self, and hook_X delegates are what subscribers
 * implement, taking that orig_X first. The events cover the constructor, Reset, OnEnter, OnUpdate,
 * OnLateUpdate, OnFixedUpdate and the non-public DoQuatLowPassFilter. All of these targets take no
 * parameters and return void.
 */
using System;
using System.Collections.Generic;

using System.Reflection;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions {
	public static class QuaternionLowPassFilter {
		/// <summary>
		/// Hidden from editor completion by EditorBrowsableState.Never, but still public so hook
		/// bodies can name the type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
		public static event hook_ctor ctor {
			// Looks up the public parameterless constructor with GetConstructor and an empty Type
			// array, and attaches the hook to it.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetConstructor(new Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetConstructor(new Type[] {  }), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
		public static event hook_Reset Reset {
			// A hook on Reset replaces the call wherever Reset is invoked on this action type.
			// Calling orig(self) keeps the original reset behaviour.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("Reset", new Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("Reset", new Type[] {  }), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
		public static event hook_OnEnter OnEnter {
			// OnEnter, OnUpdate, OnLateUpdate and OnFixedUpdate are each resolved by name as
			// public methods without parameters. Each one receives its own hook registration.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnEnter", new Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnEnter", new Type[] {  }), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
		public static event hook_OnUpdate OnUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnUpdate", new Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnUpdate", new Type[] {  }), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
		public static event hook_OnLateUpdate OnLateUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnLateUpdate", new Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnLateUpdate", new Type[] {  }), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
		public static event hook_OnFixedUpdate OnFixedUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnFixedUpdate", new Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnFixedUpdate", new Type[] {  }), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoQuatLowPassFilter(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
		public static event hook_DoQuatLowPassFilter DoQuatLowPassFilter {
			// DoQuatLowPassFilter is declared non-public, so it is looked up with
			// BindingFlags.NonPublic | BindingFlags.Instance, a null binder, an empty parameter
			// list and null modifiers.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoQuatLowPassFilter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("DoQuatLowPassFilter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoQuatLowPassFilter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("DoQuatLowPassFilter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoQuatLowPassFilter(orig_DoQuatLowPassFilter orig, global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
	}
}
