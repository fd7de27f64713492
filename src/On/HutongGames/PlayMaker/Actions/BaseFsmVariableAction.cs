/*
 * Lets callers detour three BaseFsmVariableAction members: its non-public parameterless
 * constructor, the public Reset and the non-public DoVariableNotFound(string). Adding a hook to an
 * event registers it through HookEndpointManager.Add for the member located by reflection.
 * Removing it calls Remove with a lookup that must resolve to the same member. The delegates
 * declared below define each hook's shape and pass the original method in as orig, so the hook
 * decides whether and when it runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class BaseFsmVariableAction {
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_Reset Reset {
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event hook_DoVariableNotFound DoVariableNotFound {
			add {
				// Finding DoVariableNotFound needs the NonPublic and Instance flags plus the one
				// string parameter type. Any change to its signature must be repeated in the
				// remove lookup and in the delegates below.
				HookEndpointManager.Add<hook_DoVariableNotFound>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod("DoVariableNotFound", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoVariableNotFound>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction).GetMethod("DoVariableNotFound", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseFsmVariableAction.orig_ctor orig, global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(BaseFsmVariableAction.orig_Reset orig, global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction self);

		/// <summary>
		/// variableName reaches the hook as the caller supplied it, and a hook that calls orig may
		/// pass a different name instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoVariableNotFound(global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction self, string variableName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoVariableNotFound(BaseFsmVariableAction.orig_DoVariableNotFound orig, global::HutongGames.PlayMaker.Actions.BaseFsmVariableAction self, string variableName);
	}
}
