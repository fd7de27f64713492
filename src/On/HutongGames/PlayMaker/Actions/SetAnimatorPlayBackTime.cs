/*
 * Provides detour hooks around five members of the PlayMaker action SetAnimatorPlayBackTime. For
 * each member there is an orig_ delegate shaped like the original method with the instance as
 * explicit self, and a hook_ delegate that receives that orig plus self. Subscribing to an event
 * resolves the target method by reflection and registers the hook with HookEndpointManager.Add,
 * and unsubscribing calls Remove with the same lookup. A hook chooses when to call orig(self), so
 * it can run code before or after the original body.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
	using global::HutongGames.PlayMaker.Actions;
	/// <summary>
	/// Has no fields; every registered hook lives in HookEndpointManager, keyed by the resolved
	/// method.
	/// </summary>
	public static class SetAnimatorPlayBackTime {
		/// <summary>
		/// EditorBrowsable(Never) hides this delegate type from IDE completion. The instance
		/// method's implicit this becomes the explicit self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoPlaybackTime(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);

		/// <summary>
		/// Calling orig(self) inside the hook runs DoPlaybackTime; a hook that never calls it skips
		/// the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoPlaybackTime(orig_DoPlaybackTime orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);


		public static event hook_DoPlaybackTime DoPlaybackTime {
			add {
				// DoPlaybackTime is not public, so the lookup needs Instance | NonPublic flags to
				// find it.
				HookEndpointManager.Add<hook_DoPlaybackTime>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("DoPlaybackTime", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}

			remove {
				// Pass the same hook delegate instance that was added; an equivalent but
				// separately created lambda will not match it.
				HookEndpointManager.Remove<hook_DoPlaybackTime>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("DoPlaybackTime", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);


		public static event hook_OnEnter OnEnter {
			add {
				// OnEnter, OnUpdate and Reset are public and parameterless, so the shorter
				// GetMethod overload finds them.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnEnter", new Type[]{ }), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);


		public static event hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnUpdate", new Type[]{ }), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("OnUpdate", new Type[]{ }), value);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);


		public static event hook_Reset Reset {
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("Reset", new Type[]{ }), value);
			}

			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetMethod("Reset", new Type[]{ }), value);
			}
		}


		/// <summary>
		/// For the constructor, self is the instance already being constructed, and the delegate
		/// returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime self);


		public static event hook_ctor ctor {
			add {
				// The empty Type array restricts the hook to the no-argument constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetConstructor(new Type[]{ }), value);
			}

			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorPlayBackTime).GetConstructor(new Type[]{ }), value);
			}
		}
	}
}
