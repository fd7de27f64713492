/*
 * Exposes IL-level edit points for the PlayMaker QuaternionLookRotation action. The add accessor
 * of each static event passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify
 * for one reflected constructor or method. The remove accessor passes that delegate to Unmodify
 * for the same target. A manipulator receives an ILContext over the target's body and rewrites its
 * instructions, unlike the On-namespace events, which wrap the call instead. The target is found
 * again by reflection on every add and remove, so unsubscribing must pass the same delegate
 * instance that was subscribed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class QuaternionLookRotation {
		public static event ILContext.Manipulator ctor {
			// GetConstructor with an empty Type array selects only the public parameterless
			// instance constructor. The On-namespace hook_ctor delegate type is passed as the
			// generic argument of Modify and Unmodify.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetConstructor(new Type[] {  }), value);
		}

		public static event ILContext.Manipulator Reset {
			// GetMethod with a name and an empty Type array matches only a public method of that
			// name that takes no parameters. Reset, OnEnter, OnUpdate, OnLateUpdate and
			// OnFixedUpdate all use this lookup.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("Reset", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("Reset", new Type[] {  }), value);
		}

		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnEnter", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnEnter", new Type[] {  }), value);
		}

		public static event ILContext.Manipulator OnUpdate {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnUpdate", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnUpdate", new Type[] {  }), value);
		}

		public static event ILContext.Manipulator OnLateUpdate {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnLateUpdate", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnLateUpdate", new Type[] {  }), value);
		}

		public static event ILContext.Manipulator OnFixedUpdate {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnFixedUpdate", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("OnFixedUpdate", new Type[] {  }), value);
		}

		public static event ILContext.Manipulator DoQuatLookRotation {
			// DoQuatLookRotation is not public, so the lookup adds BindingFlags.NonPublic |
			// BindingFlags.Instance. The null binder and null modifiers leave default matching
			// against the empty parameter list.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_DoQuatLookRotation>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("DoQuatLookRotation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionLookRotation.hook_DoQuatLookRotation>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLookRotation).GetMethod("DoQuatLookRotation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
