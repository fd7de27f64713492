/*
 * Exposes runtime hooks for PlayMakerAnimatorStateSynchronization's constructor and for its Start,
 * RegisterHash, Update, Synchronize and SwitchState methods. Subscribing registers a handler with
 * HookEndpointManager that wraps the target found by reflection and receives the original call as
 * a delegate. Handlers for instance methods also get the instance and its arguments, while
 * Synchronize's handler receives only the original call. Non-public targets are looked up with
 * Instance and NonPublic plus exact parameter types.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;
using HutongGames.PlayMaker;
using System.Reflection;

namespace On {
	public static class PlayMakerAnimatorStateSynchronization {
		/// <summary>
		/// The public parameterless constructor is hooked; a handler that skips orig leaves that
		/// object without the constructor's own setup.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerAnimatorStateSynchronization).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerAnimatorStateSynchronization).GetConstructor(new Type[] {  }), value);
		}

		// PlayMakerAnimatorStateSynchronization
		public delegate void orig_ctor(global::PlayMakerAnimatorStateSynchronization self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PlayMakerAnimatorStateSynchronization self);


		public static event hook_Start Start {
			// Start is non-public and parameterless, hence the Instance and NonPublic flags with
			// an empty Type array.
			add => HookEndpointManager.Add<hook_Start>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		// PlayMakerAnimatorStateSynchronization
		public delegate void orig_Start(global::PlayMakerAnimatorStateSynchronization self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::PlayMakerAnimatorStateSynchronization self);


		public static event hook_RegisterHash RegisterHash {
			// The Type array must list string then FsmState in that order; GetMethod matches
			// parameter types by position, so a reversed array would not find RegisterHash.
			add => HookEndpointManager.Add<hook_RegisterHash>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("RegisterHash", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
			remove => HookEndpointManager.Remove<hook_RegisterHash>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("RegisterHash", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
		}

		// PlayMakerAnimatorStateSynchronization
		public delegate void orig_RegisterHash(global::PlayMakerAnimatorStateSynchronization self, string stateName, global::HutongGames.PlayMaker.FsmState fsmState);

		/// <summary>
		/// The handler sees stateName and fsmState before the original does and may pass different
		/// values to orig, for example another state name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterHash(orig_RegisterHash orig, global::PlayMakerAnimatorStateSynchronization self, string stateName, global::HutongGames.PlayMaker.FsmState fsmState);


		public static event hook_Update Update {
			// Update is looked up like Start, non-public with no parameters.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		// PlayMakerAnimatorStateSynchronization
		public delegate void orig_Update(global::PlayMakerAnimatorStateSynchronization self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::PlayMakerAnimatorStateSynchronization self);


		public static event hook_Synchronize Synchronize {
			// No binding flags are given, so GetMethod searches public members only.
			add => HookEndpointManager.Add<hook_Synchronize>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Synchronize", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_Synchronize>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("Synchronize", new Type[] {  }), value);
		}

		// PlayMakerAnimatorStateSynchronization
		public delegate void orig_Synchronize();

		/// <summary>
		/// Neither delegate carries an instance argument, so a Synchronize handler receives only
		/// orig and has no object to inspect or pass on.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Synchronize(orig_Synchronize orig);


		public static event hook_SwitchState SwitchState {
			// Parameters are matched as Fsm then FsmState, the order the delegates below also use.
			add => HookEndpointManager.Add<hook_SwitchState>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("SwitchState", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
			remove => HookEndpointManager.Remove<hook_SwitchState>(typeof(global::PlayMakerAnimatorStateSynchronization).GetMethod("SwitchState", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
		}

		// PlayMakerAnimatorStateSynchronization
		public delegate void orig_SwitchState(global::PlayMakerAnimatorStateSynchronization self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmState toState);

		/// <summary>
		/// toState is the state handed to the original; passing a different FsmState to orig makes
		/// the original work with that state instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwitchState(orig_SwitchState orig, global::PlayMakerAnimatorStateSynchronization self, global::HutongGames.PlayMaker.Fsm fsm, global::HutongGames.PlayMaker.FsmState toState);

	}
}
