/*
 * Lets callers detour the non-public parameterless constructor of BaseLogAction and its public
 * parameterless Reset. Subscribing to either event calls HookEndpointManager.Add on the member
 * found by reflection, and unsubscribing calls Remove after the same lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class BaseLogAction {
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseLogAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseLogAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_Reset Reset {
			add {
				// With no binding flags, only a public Reset without parameters is matched.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BaseLogAction).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BaseLogAction).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// Both orig delegates take only the instance, since neither target has parameters. A hook
		/// receives that orig and the instance and chooses when to call it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BaseLogAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseLogAction.orig_ctor orig, global::HutongGames.PlayMaker.Actions.BaseLogAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BaseLogAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(BaseLogAction.orig_Reset orig, global::HutongGames.PlayMaker.Actions.BaseLogAction self);
	}
}
