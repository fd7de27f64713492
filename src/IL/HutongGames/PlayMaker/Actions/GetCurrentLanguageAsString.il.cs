/*
 * Provides IL-manipulation events for three public members of the PlayMaker
 * GetCurrentLanguageAsString action: the parameterless constructor, Reset and OnEnter. Adding a
 * manipulator resolves the member by reflection and calls HookEndpointManager.Modify with it.
 * Removing one resolves the member again and calls Unmodify. Both calls are typed by the matching
 * On-side hook delegate.
 */
using Cil = MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetCurrentLanguageAsString {
		/// <summary>
		/// Targets the constructor with an empty parameter list; a constructor taking arguments
		/// would not be found by this lookup.
		/// </summary>
		public static event Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString).GetConstructor(new Type[] {
					}),
					value
				);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString).GetConstructor(new Type[] {
					}),
					value
				);
			}
		}

		public static event Cil.ILContext.Manipulator Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString).GetMethod("Reset", new Type[] {
					}),
					value
				);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString).GetMethod("Reset", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// OnEnter is matched as a public method with no parameters. The hook_OnEnter type argument
		/// ties this IL edit to the same member that
		/// On.HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString.OnEnter detours.
		/// </summary>
		public static event Cil.ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString).GetMethod("OnEnter", new Type[] {
					}),
					value
				);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString).GetMethod("OnEnter", new Type[] {
					}),
					value
				);
			}
		}

	}
}
