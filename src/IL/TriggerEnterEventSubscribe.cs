/*
 * Exposes IL-manipulation events for the parameterless constructor and the Reset, OnEnter and
 * OnExit methods of the global TriggerEnterEventSubscribe type. Each add hands the manipulator and
 * the reflected method to HookEndpointManager.Modify, and each remove hands them to Unmodify. The
 * matching On hook delegate type is the generic argument in both cases.
 */
using MonoMod.Cil;
using System;
using UnityEngine;

namespace IL {
	public static class TriggerEnterEventSubscribe {
		/// <summary>
		/// The constructor target is the public one that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TriggerEnterEventSubscribe.hook_ctor>(typeof(global::TriggerEnterEventSubscribe).GetConstructor(new Type[] {}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TriggerEnterEventSubscribe.hook_ctor>(typeof(global::TriggerEnterEventSubscribe).GetConstructor(new Type[] {}), value);
			}
		}

		/// <summary>
		/// Reset, OnEnter and OnExit are found with the public-only name-and-types overload and an
		/// empty Type array. Each must therefore be public and parameterless for the lookup to
		/// match.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TriggerEnterEventSubscribe.hook_Reset>(typeof(global::TriggerEnterEventSubscribe).GetMethod("Reset", new Type[] {}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TriggerEnterEventSubscribe.hook_Reset>(typeof(global::TriggerEnterEventSubscribe).GetMethod("Reset", new Type[] {}), value);
			}
		}

		public static event ILContext.Manipulator OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TriggerEnterEventSubscribe.hook_OnEnter>(typeof(global::TriggerEnterEventSubscribe).GetMethod("OnEnter", new Type[] {}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TriggerEnterEventSubscribe.hook_OnEnter>(typeof(global::TriggerEnterEventSubscribe).GetMethod("OnEnter", new Type[] {}), value);
			}
		}

		public static event ILContext.Manipulator OnExit {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TriggerEnterEventSubscribe.hook_OnExit>(typeof(global::TriggerEnterEventSubscribe).GetMethod("OnExit", new Type[] {}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TriggerEnterEventSubscribe.hook_OnExit>(typeof(global::TriggerEnterEventSubscribe).GetMethod("OnExit", new Type[] {}), value);
			}
		}
	}
}
