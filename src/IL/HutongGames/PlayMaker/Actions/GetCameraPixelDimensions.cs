/*
 * Exposes IL-manipulation events for five members of the PlayMaker GetCameraPixelDimensions
 * action: its parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoGetCamera.
 * Each event's add accessor finds the target member by reflection and passes it, with the
 * subscribed ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and passes both to Unmodify. The generic argument is the On-side hook delegate type
 * for that member. No state is held here; everything registered is handed to HookEndpointManager.
 */
using Cil = MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetCameraPixelDimensions {
		/// <summary>
		/// Targets the constructor that takes no arguments; the empty Type array selects that
		/// overload, and GetConstructor returns null if the type has no such public constructor.
		/// </summary>
		public static event Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetConstructor(new Type[] {
					}),
					value
				);
			}
			// Removal rebuilds the same reflection lookup as add, so Unmodify receives the
			// identical member together with the manipulator being unsubscribed.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetConstructor(new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// GetMethod with a name and an empty Type array matches only a public method named Reset
		/// that takes no parameters.
		/// </summary>
		public static event Cil.ILContext.Manipulator Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("Reset", new Type[] {
					}),
					value
				);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("Reset", new Type[] {
					}),
					value
				);
			}
		}

		public static event Cil.ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnEnter", new Type[] {
					}),
					value
				);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnEnter", new Type[] {
					}),
					value
				);
			}
		}

		public static event Cil.ILContext.Manipulator OnUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnUpdate", new Type[] {
					}),
					value
				);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnUpdate", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// DoGetCamera is looked up with NonPublic | Instance flags, so it is a non-public instance
		/// method; the plain name-and-types overload used for the other members searches public
		/// members only and would not find it. The null binder and null modifiers keep default
		/// matching.
		/// </summary>
		public static event Cil.ILContext.Manipulator DoGetCamera {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_DoGetCamera>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("DoGetCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
					}, null),
					value
				);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_DoGetCamera>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("DoGetCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {
					}, null),
					value
				);
			}
		}

	}
}
