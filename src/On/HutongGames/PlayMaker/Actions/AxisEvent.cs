/*
 * Lets callers detour three members of the PlayMaker AxisEvent action: the public parameterless
 * constructor, Reset and OnUpdate. Subscribing a hook delegate to one of the events registers it
 * through HookEndpointManager.Add on the reflected target, and unsubscribing calls Remove with the
 * same target. Each hook receives an orig delegate and the instance, and the original body runs
 * only if the hook invokes orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class AxisEvent {
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetConstructor(new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetConstructor(new Type[0]), value);
			}
		}

		public static event hook_Reset Reset {
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// Each orig delegate takes the instance as an explicit first parameter because the targets
		/// are instance members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AxisEvent self);

		/// <summary>
		/// A hook_ctor handler runs the constructor's own body by calling orig(self), and it may
		/// add work before or after that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AxisEvent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AxisEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AxisEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(AxisEvent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AxisEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AxisEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(AxisEvent.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AxisEvent self);
	}
}
