/*
 * Lets callers attach IL manipulators to five public members of the PlayMaker GetColliderRange
 * action: the parameterless constructor, Reset, GetRange, OnEnter and OnUpdate. Subscribing to an
 * event resolves the member by reflection and forwards it, with the manipulator, to
 * HookEndpointManager.Modify. That call is typed by the
 * On.HutongGames.PlayMaker.Actions.GetColliderRange hook delegate for the member. Unsubscribing
 * resolves the member again and calls Unmodify. The class keeps no fields of its own.
 */
using Cil = MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetColliderRange {
		/// <summary>
		/// The empty Type array picks the parameterless constructor; a constructor that takes
		/// parameters would not match this lookup.
		/// </summary>
		public static event Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetColliderRange.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetConstructor(new Type[] {
					}),
					value
				);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetColliderRange.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetConstructor(new Type[] {
					}),
					value
				);
			}
		}

		public static event Cil.ILContext.Manipulator Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetColliderRange.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("Reset", new Type[] {
					}),
					value
				);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetColliderRange.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("Reset", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// GetRange is looked up by name with no parameters through the public-only overload, so a
		/// non-public GetRange would make GetMethod return null here.
		/// </summary>
		public static event Cil.ILContext.Manipulator GetRange {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetColliderRange.hook_GetRange>(
					typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("GetRange", new Type[] {
					}),
					value
				);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetColliderRange.hook_GetRange>(
					typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("GetRange", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// OnEnter and OnUpdate resolve to different members, so a manipulator attached to one
		/// event leaves the other method's IL alone.
		/// </summary>
		public static event Cil.ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetColliderRange.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("OnEnter", new Type[] {
					}),
					value
				);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetColliderRange.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("OnEnter", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// Each add has a mirrored remove that repeats the same lookup, so Modify and Unmodify
		/// receive the same member for a given event.
		/// </summary>
		public static event Cil.ILContext.Manipulator OnUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetColliderRange.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("OnUpdate", new Type[] {
					}),
					value
				);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetColliderRange.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("OnUpdate", new Type[] {
					}),
					value
				);
			}
		}

	}
}
