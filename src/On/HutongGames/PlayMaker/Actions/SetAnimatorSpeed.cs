/*
 * Supplies detour hooks for the PlayMaker action SetAnimatorSpeed: its no-argument constructor,
 * Reset, OnEnter, OnUpdate and the non-public DoPlaybackSpeed. Each member gets a pair of
 * delegates. orig_ stands for the original method taking the instance as self, and hook_ receives
 * orig and self so it can wrap the call. The event add accessor registers a hook through
 * HookEndpointManager.Add on the reflected method, and the remove accessor reverses it with
 * Remove.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
	using global::HutongGames.PlayMaker.Actions;
	/// <summary>
	/// Registrations are held by HookEndpointManager; this class only resolves methods and forwards
	/// delegates.
	/// </summary>
	public static class SetAnimatorSpeed {
		/// <summary>
		/// Hidden from IDE completion by EditorBrowsable(Never). The original instance method is
		/// represented with its instance passed explicitly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoPlaybackSpeed(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);

		/// <summary>
		/// A hook for DoPlaybackSpeed runs in place of the original, which executes only if the
		/// hook calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoPlaybackSpeed(orig_DoPlaybackSpeed orig, global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);


		public static event hook_DoPlaybackSpeed DoPlaybackSpeed {
			add {
				// BindingFlags.Instance | BindingFlags.NonPublic is required because
				// DoPlaybackSpeed is not public.
				HookEndpointManager.Add<hook_DoPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("DoPlaybackSpeed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}

			remove {
				// Removal resolves the same method as add, so the hook is taken off the detour it
				// was placed on.
				HookEndpointManager.Remove<hook_DoPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("DoPlaybackSpeed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);


		public static event hook_OnEnter OnEnter {
			add {
				// Public parameterless methods are found with GetMethod(name, empty Type array),
				// which looks only at public members.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnEnter", new Type[]{ }), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);


		public static event hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnUpdate", new Type[]{ }), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnUpdate", new Type[]{ }), value);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);


		public static event hook_Reset Reset {
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("Reset", new Type[]{ }), value);
			}

			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("Reset", new Type[]{ }), value);
			}
		}


		/// <summary>
		/// Constructor hooks receive the partly initialized instance as self; calling orig runs the
		/// original constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed self);


		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetConstructor(new Type[]{ }), value);
			}

			remove {
				// Use the same delegate instance that was subscribed, or the removal will not
				// match the registered hook.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetConstructor(new Type[]{ }), value);
			}
		}
	}
}
