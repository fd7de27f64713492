/*
 * Offers wrap-style detours for the PlayMaker QuaternionLookRotation action. Each static event
 * registers a hook_X delegate with HookEndpointManager.Add against one reflected constructor or
 * method, and unregisters it with HookEndpointManager.Remove. Every target has two delegate types:
 * orig_X has the target's own shape, with the instance as self, and hook_X receives that orig_X
 * plus self. A subscribed hook runs in place of the target; calling orig(self) inside it runs the
 * original body or the next hook in the chain, and leaving the call out skips that body. All
 * targets here take no arguments and return void, so each delegate carries only self.
 */
using System;
using System.Collections.Generic;

using System.Reflection;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions {
	public static class QuaternionLookRotation {
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IntelliSense listings; they
		/// remain public and usable from code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);
		public static event hook_ctor ctor {
			// Installs the hook on the public parameterless constructor. Remove can only find the
			// hook again if it is given the same delegate instance that was added.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetConstructor(new Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetConstructor(new Type[] {  }), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);
		public static event hook_Reset Reset {
			// Public, parameterless targets such as Reset and the update callbacks are found with
			// GetMethod and an empty Type array. A method with the same name but other parameters
			// is not matched.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("Reset", new Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("Reset", new Type[] {  }), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);
		public static event hook_OnEnter OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnEnter", new Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnEnter", new Type[] {  }), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);
		public static event hook_OnUpdate OnUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnUpdate", new Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnUpdate", new Type[] {  }), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);
		public static event hook_OnLateUpdate OnLateUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnLateUpdate", new Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnLateUpdate", new Type[] {  }), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);
		public static event hook_OnFixedUpdate OnFixedUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnFixedUpdate", new Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnFixedUpdate", new Type[] {  }), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoQuatLookRotation(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);
		public static event hook_DoQuatLookRotation DoQuatLookRotation {
			// The private worker DoQuatLookRotation is reachable only through
			// BindingFlags.NonPublic | BindingFlags.Instance, so a hook can wrap the step itself
			// rather than each callback that reaches it.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoQuatLookRotation>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("DoQuatLookRotation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoQuatLookRotation>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("DoQuatLookRotation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Implemented by subscribers. orig is the callable original and self is the action
		/// instance; the hook declarations that follow repeat this shape for each event above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoQuatLookRotation(orig_DoQuatLookRotation orig, global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);
		/// <summary>
		/// In a constructor hook, code before orig(self) sees the instance before the constructor
		/// body runs. Code after it sees the fully constructed state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionLookRotation self);
	}
}
