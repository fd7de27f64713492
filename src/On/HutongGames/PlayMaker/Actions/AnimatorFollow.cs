/*
 * Lets other code hook the AnimatorFollow action at runtime through two static classes that share
 * member names. Subscribing to an On event registers a handler that wraps the target: the handler
 * receives the original call as a delegate together with the instance. Subscribing to an IL event
 * instead registers a manipulator that edits the target's instructions. Each add or remove
 * accessor finds the target by reflection at that moment and hands it to HookEndpointManager,
 * which keeps the registrations. The constructor and five public parameterless methods are
 * covered.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// The events are static and detour the method itself, so one subscription affects every
	/// AnimatorFollow instance, not a single object.
	/// </summary>
	public static class AnimatorFollow {
		/// <summary>
		/// += runs the add accessor and -= runs remove; removal is matched by delegate, so
		/// unsubscribe with the same delegate instance that was added rather than a freshly written
		/// lambda.
		/// </summary>
		public static event hook_ctor ctor {
			// GetConstructor with an empty Type array selects the public parameterless
			// constructor; the remove accessor repeats the identical lookup, so both sides refer
			// to the same target.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetConstructor(new Type[] {  }), value);
		}

		// AnimatorFollow
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

		/// <summary>
		/// A handler gets orig, which continues toward the constructor body, and self; returning
		/// without calling orig leaves that object without the constructor's own initialisation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimatorFollow self);


		public static event hook_Reset Reset {
			// GetMethod with a name and an empty Type array searches public methods only and
			// matches the zero-argument overload, so a Reset taking parameters would not be
			// chosen.
			add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("Reset", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("Reset", new Type[] {  }), value);
		}

		// AnimatorFollow
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

		/// <summary>
		/// Calling orig inside the handler lets code run before and after Reset, and leaving it out
		/// replaces Reset for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimatorFollow self);


		/// <summary>
		/// OnEnter, OnUpdate, OnExit and OnAnimatorMoveEvent repeat the Reset pattern, differing
		/// only in the name given to GetMethod and in their delegate types.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnEnter", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnEnter", new Type[] {  }), value);
		}

		// AnimatorFollow
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimatorFollow self);


		public static event hook_OnUpdate OnUpdate {
			add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnUpdate", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnUpdate", new Type[] {  }), value);
		}

		// AnimatorFollow
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimatorFollow self);


		public static event hook_OnExit OnExit {
			add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnExit", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnExit", new Type[] {  }), value);
		}

		// AnimatorFollow
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

		/// <summary>
		/// Both delegates take only the instance, matching the parameterless OnExit found above; a
		/// delegate shape that disagreed with the target's signature could not be bound to it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.AnimatorFollow self);


		public static event hook_OnAnimatorMoveEvent OnAnimatorMoveEvent {
			add => HookEndpointManager.Add<hook_OnAnimatorMoveEvent>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnAnimatorMoveEvent", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_OnAnimatorMoveEvent>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnAnimatorMoveEvent", new Type[] {  }), value);
		}

		// AnimatorFollow
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnAnimatorMoveEvent(global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAnimatorMoveEvent(orig_OnAnimatorMoveEvent orig, global::HutongGames.PlayMaker.Actions.AnimatorFollow self);

	}
}
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Mirrors the On class with one manipulator event per member, each resolving its target with
	/// the same reflection call, so On and IL subscriptions of one name act on the same method.
	/// </summary>
	public static class AnimatorFollow {
		public static event ILContext.Manipulator ctor {
			// The manipulator receives an ILContext for editing the constructor's instructions;
			// Modify registers it and Unmodify, given the same manipulator, undoes it.
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetConstructor(new Type[] {  }), value);
		}


		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("Reset", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("Reset", new Type[] {  }), value);
		}


		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnEnter", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnEnter", new Type[] {  }), value);
		}


		public static event ILContext.Manipulator OnUpdate {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnUpdate", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnUpdate", new Type[] {  }), value);
		}


		public static event ILContext.Manipulator OnExit {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnExit", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnExit", new Type[] {  }), value);
		}


		/// <summary>
		/// The name must match OnAnimatorMoveEvent exactly, because GetMethod compares names
		/// case-sensitively by default.
		/// </summary>
		public static event ILContext.Manipulator OnAnimatorMoveEvent {
			add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnAnimatorMoveEvent>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnAnimatorMoveEvent", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorFollow.hook_OnAnimatorMoveEvent>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorFollow).GetMethod("OnAnimatorMoveEvent", new Type[] {  }), value);
		}

	}
}
