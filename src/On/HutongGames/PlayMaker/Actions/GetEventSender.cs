/*
 * Provides detour hooks for the PlayMaker GetEventSender action's parameterless constructor, Reset
 * and OnEnter. Each event's add accessor resolves the member by reflection and passes it with the
 * handler to HookEndpointManager.Add. The remove accessor passes the same pair to
 * HookEndpointManager.Remove. Handlers receive an orig_ delegate and the action instance, and they
 * decide whether and when the original runs.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetEventSender {
		/// <summary>
		/// The EditorBrowsable attribute affects only IDE listings; the delegates stay public and
		/// can be used as handler types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetEventSender self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetEventSender self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetEventSender self);

		/// <summary>
		/// orig_OnEnter, orig_Reset and orig_ctor each take only the instance, mirroring the
		/// no-argument members they invoke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetEventSender self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetEventSender self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetEventSender self);


		public static event hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventSender).GetConstructor(new Type[] {
				}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventSender).GetConstructor(new Type[] {
				}), value);
			}
		}

		/// <summary>
		/// Reset is found as a public method named Reset with no parameters. The lookup is repeated
		/// in remove, so both accessors target the same member.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventSender).GetMethod("Reset", new Type[] {
				}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventSender).GetMethod("Reset", new Type[] {
				}), value);
			}
		}

		public static event hook_OnEnter OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventSender).GetMethod("OnEnter", new Type[] {
				}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventSender).GetMethod("OnEnter", new Type[] {
				}), value);
			}
		}
	}
}
