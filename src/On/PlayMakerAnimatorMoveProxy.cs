/*
 * Exposes runtime hooks for PlayMakerAnimatorMoveProxy's public constructor and its non-public
 * Start, Update and OnAnimatorMove methods. Subscribing to an On event registers a handler that
 * receives the original call as a delegate plus the instance, while the IL class registers
 * manipulators that rewrite the method body. Every accessor repeats its reflection lookup and
 * passes the result to HookEndpointManager. Add and remove use the same lookup, so unsubscribing
 * with the same delegate reaches the registration made earlier.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;
using HutongGames.PlayMaker;
using System.Reflection;

namespace On {
	/// <summary>
	/// One event and one pair of delegates per hooked member; the delegates take only the proxy,
	/// because every hooked member here has no parameters.
	/// </summary>
	public static class PlayMakerAnimatorMoveProxy {
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerAnimatorMoveProxy).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerAnimatorMoveProxy).GetConstructor(new Type[] {  }), value);
		}

		// PlayMakerAnimatorMoveProxy
		public delegate void orig_ctor(global::PlayMakerAnimatorMoveProxy self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PlayMakerAnimatorMoveProxy self);


		public static event hook_Start Start {
			// Start is non-public, so Instance and NonPublic are required; with the default
			// public-only search GetMethod would not find it.
			add => HookEndpointManager.Add<hook_Start>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		// PlayMakerAnimatorMoveProxy
		public delegate void orig_Start(global::PlayMakerAnimatorMoveProxy self);

		/// <summary>
		/// A handler that skips orig keeps Start's own setup from running for that proxy, which can
		/// change what the later Update and OnAnimatorMove calls see.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::PlayMakerAnimatorMoveProxy self);


		public static event hook_Update Update {
			// The same non-public, parameterless lookup as Start, applied to Update.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		// PlayMakerAnimatorMoveProxy
		public delegate void orig_Update(global::PlayMakerAnimatorMoveProxy self);

		/// <summary>
		/// The handler runs on every call of Update, so anything it allocates or computes repeats
		/// each time.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::PlayMakerAnimatorMoveProxy self);


		public static event hook_OnAnimatorMove OnAnimatorMove {
			// OnAnimatorMove is resolved with the same flags; the empty Type array restricts the
			// match to its parameterless form.
			add => HookEndpointManager.Add<hook_OnAnimatorMove>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("OnAnimatorMove", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnAnimatorMove>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("OnAnimatorMove", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		// PlayMakerAnimatorMoveProxy
		public delegate void orig_OnAnimatorMove(global::PlayMakerAnimatorMoveProxy self);

		/// <summary>
		/// Wrapping orig lets code run before or after the original movement handling, and leaving
		/// it out replaces that handling for the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAnimatorMove(orig_OnAnimatorMove orig, global::PlayMakerAnimatorMoveProxy self);

	}
}
namespace IL {
	/// <summary>
	/// Manipulator events for the same four targets, each given the matching On delegate type as
	/// type argument and resolved with the lookup used by the On event of that name.
	/// </summary>
	public static class PlayMakerAnimatorMoveProxy {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.PlayMakerAnimatorMoveProxy.hook_ctor>(typeof(global::PlayMakerAnimatorMoveProxy).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerAnimatorMoveProxy.hook_ctor>(typeof(global::PlayMakerAnimatorMoveProxy).GetConstructor(new Type[] {  }), value);
		}


		public static event ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<On.PlayMakerAnimatorMoveProxy.hook_Start>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerAnimatorMoveProxy.hook_Start>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}


		public static event ILContext.Manipulator Update {
			add => HookEndpointManager.Modify<On.PlayMakerAnimatorMoveProxy.hook_Update>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerAnimatorMoveProxy.hook_Update>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}


		public static event ILContext.Manipulator OnAnimatorMove {
			add => HookEndpointManager.Modify<On.PlayMakerAnimatorMoveProxy.hook_OnAnimatorMove>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("OnAnimatorMove", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerAnimatorMoveProxy.hook_OnAnimatorMove>(typeof(global::PlayMakerAnimatorMoveProxy).GetMethod("OnAnimatorMove", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}
	}
}
