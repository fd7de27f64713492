/*
 * Exposes IL-editing events for the PlayMaker SetVector3Value action's parameterless constructor,
 * Reset, OnEnter and OnUpdate, all found through public reflection lookups. Adding a manipulator
 * resolves the target method and registers it with HookEndpointManager.Modify. Removing it
 * resolves the method again and calls Unmodify. The class caches nothing between calls.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using HutongGames.PlayMaker;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Unlike the other two IL classes, this one has no non-public helper event, so it uses only
	/// public lookups.
	/// </summary>
	public static class SetVector3Value
	{
		public static event ILContext.Manipulator ctor {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetConstructor(new Type[] { });
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_ctor>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetConstructor(new Type[] { });
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_ctor>(dest, value);
			}
		}
		public static event ILContext.Manipulator Reset {
			add {
				// Passing an empty Type array limits the match to the public overload with no
				// parameters, so an overload of Reset that takes arguments is never chosen.
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("Reset", new Type[] { });
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_Reset>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("Reset", new Type[] { });
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_Reset>(dest, value);
			}
		}
		public static event ILContext.Manipulator OnEnter {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("OnEnter", new Type[] { });
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_OnEnter>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("OnEnter", new Type[] { });
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_OnEnter>(dest, value);
			}
		}
		public static event ILContext.Manipulator OnUpdate {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("OnUpdate", new Type[] { });
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_OnUpdate>(dest, value);
			}
			// The target is re-resolved on removal. The manipulator passed here should be the same
			// delegate instance given to the add accessor.
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("OnUpdate", new Type[] { });
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3Value.hook_OnUpdate>(dest, value);
			}
		}
	}
}
