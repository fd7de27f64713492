/*
 * Exposes IL-manipulation events for the ArrayGetNext action's constructor, Reset, OnEnter and
 * DoGetNextItem. Adding a manipulator finds the member through reflection and registers it with
 * HookEndpointManager.Modify. Removing runs the same lookup and calls Unmodify. Both accessors
 * must therefore keep identical lookup arguments, or a removal would target a different member
 * from the one the manipulator was added to.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class ArrayGetNext {
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetConstructor(new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset {
			add {
				// The empty Type array limits the match to a public Reset with no parameters.
				// Because the parameter types are given exactly, the lookup stays unambiguous even
				// if other Reset overloads exist.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("OnEnter", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoGetNextItem {
			add {
				// DoGetNextItem is non-public, so the binder overload with Instance | NonPublic is
				// needed here. The null binder and null modifiers select default binding against
				// an empty parameter list.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("DoGetNextItem",
																											          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("DoGetNextItem",
																												       global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
