/*
 * Exposes IL-manipulation hook points for the game's BreakablePoleSimple constructor, Awake and
 * Start. Subscribing an ILContext.Manipulator to one of these events registers it through
 * HookEndpointManager.Modify against the member found by reflection. Unsubscribing looks the
 * member up again and passes it to Unmodify.
 */
using On;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
	public static class BreakablePoleSimple {
		public static event ILContext.Manipulator ctor {
			add {
				// GetConstructor with an empty Type array matches only a public instance
				// constructor that takes no arguments.
				HookEndpointManager.Modify<On.BreakablePoleSimple.hook_ctor>(typeof(global::BreakablePoleSimple).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.BreakablePoleSimple.hook_ctor>(typeof(global::BreakablePoleSimple).GetConstructor(new Type[] {}), value);
			}
		}

		public static event ILContext.Manipulator Awake {
			add {
				// Awake has to be a parameterless non-public instance method: with only the
				// NonPublic and Instance flags, a public or static Awake is not found and the
				// lookup yields null.
				HookEndpointManager.Modify<On.BreakablePoleSimple.hook_Awake>(typeof(global::BreakablePoleSimple).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.BreakablePoleSimple.hook_Awake>(typeof(global::BreakablePoleSimple).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		public static event ILContext.Manipulator Start {
			add {
				HookEndpointManager.Modify<On.BreakablePoleSimple.hook_Start>(typeof(global::BreakablePoleSimple).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.BreakablePoleSimple.hook_Start>(typeof(global::BreakablePoleSimple).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
	}
}
