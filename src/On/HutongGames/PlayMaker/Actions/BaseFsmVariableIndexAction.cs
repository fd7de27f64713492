/*
 * Lets callers detour BaseFsmVariableIndexAction's non-public parameterless constructor, its
 * public Reset and its non-public DoVariableNotFound(string). Each event forwards subscriptions to
 * HookEndpointManager.Add and unsubscriptions to HookEndpointManager.Remove, resolving the target
 * through reflection each time rather than caching it. Hooks receive the orig delegate, the
 * instance and any original arguments, and the original body runs only when the hook calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class BaseFsmVariableIndexAction {
		public static event hook_ctor ctor {
			add {
				// NonPublic with Instance restricts the match to a non-public parameterless
				// constructor, so a public one would not be found.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_Reset Reset {
			add {
				// Reset is found as a public instance or static method with no parameters, which
				// are the default flags of GetMethod.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event hook_DoVariableNotFound DoVariableNotFound {
			add {
				HookEndpointManager.Add<hook_DoVariableNotFound>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod("DoVariableNotFound", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoVariableNotFound>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod("DoVariableNotFound", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseFsmVariableIndexAction.orig_ctor orig, global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(BaseFsmVariableIndexAction.orig_Reset orig, global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoVariableNotFound(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction self, string variableName);

		/// <summary>
		/// A hook_DoVariableNotFound handler can skip orig entirely, and then the original handling
		/// of the missing name does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoVariableNotFound(BaseFsmVariableIndexAction.orig_DoVariableNotFound orig, global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction self, string variableName);
	}
}
