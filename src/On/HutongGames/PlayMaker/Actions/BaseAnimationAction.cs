/*
 * Lets callers detour the BaseAnimationAction constructor and its OnActionTargetInvoked(object)
 * method. Each event's add registers the hook with HookEndpointManager.Add against the member
 * found by reflection, and its remove calls HookEndpointManager.Remove after an identical lookup.
 * The orig and hook delegate pairs fix the signatures: the hook gets the orig delegate, the
 * instance and any original arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class BaseAnimationAction {
		public static event hook_ctor ctor {
			add {
				// Only a non-public parameterless instance constructor matches these flags.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_OnActionTargetInvoked OnActionTargetInvoked {
			add {
				HookEndpointManager.Add<hook_OnActionTargetInvoked>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetMethod("OnActionTargetInvoked", new Type[] {
					typeof(object)
				}), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnActionTargetInvoked>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetMethod("OnActionTargetInvoked", new Type[] {
					typeof(object)
				}), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BaseAnimationAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseAnimationAction.orig_ctor orig, global::HutongGames.PlayMaker.Actions.BaseAnimationAction self);

		/// <summary>
		/// The delegate mirrors the original call, with the instance first and targetObject second.
		/// A hook passes targetObject, changed or not, on to orig to run the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnActionTargetInvoked(global::HutongGames.PlayMaker.Actions.BaseAnimationAction self, object targetObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActionTargetInvoked(BaseAnimationAction.orig_OnActionTargetInvoked orig, global::HutongGames.PlayMaker.Actions.BaseAnimationAction self, object targetObject);
	}
}
