/*
 * Exposes IL-manipulation events for the PlayMaker GetEventSender action's parameterless
 * constructor, Reset and OnEnter. Subscribing finds the member through reflection and hands it,
 * with the manipulator, to HookEndpointManager.Modify. Unsubscribing performs the same lookup and
 * hands both to Unmodify. The generic argument is the hook delegate type declared in
 * On.HutongGames.PlayMaker.Actions.GetEventSender.
 */
using Cil = MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetEventSender {
		public static event Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetEventSender.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetEventSender).GetConstructor(new Type[] {
					}),
					value
				);
			}
			// Remove repeats the constructor lookup instead of reusing a stored result, so add and
			// remove share no state.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetEventSender.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetEventSender).GetConstructor(new Type[] {
					}),
					value
				);
			}
		}

		public static event Cil.ILContext.Manipulator Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetEventSender.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetEventSender).GetMethod("Reset", new Type[] {
					}),
					value
				);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetEventSender.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetEventSender).GetMethod("Reset", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// Matches only a public, parameterless OnEnter; GetMethod returns null if no such method
		/// exists.
		/// </summary>
		public static event Cil.ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetEventSender.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetEventSender).GetMethod("OnEnter", new Type[] {
					}),
					value
				);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetEventSender.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetEventSender).GetMethod("OnEnter", new Type[] {
					}),
					value
				);
			}
		}
	}
}
