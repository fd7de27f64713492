/*
 * Routes IL manipulators onto the ArrayGetRandom action's constructor, Reset, OnEnter, OnUpdate
 * and DoGetRandomValue. Each event resolves its member as a MethodBase through reflection. Add
 * gives that MethodBase and the manipulator to HookEndpointManager.Modify, and remove gives the
 * same pair to Unmodify. The On.*.ArrayGetRandom hook type named in each call ties the
 * registration to that member's hook signature, so the two files must name the same members.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class ArrayGetRandom {
		/// <summary>
		/// Only the public constructor with no parameters is matched, because GetConstructor
		/// receives an empty Type array.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetConstructor(new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnEnter", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter and OnUpdate resolve to different MethodBase objects. A manipulator added to one
		/// of them does not touch the other, since each registration is keyed to whatever member
		/// its own lookup returns.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoGetRandomValue {
			add {
				// DoGetRandomValue is found with Instance | NonPublic rather than the public-only
				// overload. Add and remove repeat identical flags so that they name the same
				// non-public instance method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_DoGetRandomValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("DoGetRandomValue",
																											            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayGetRandom.hook_DoGetRandomValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("DoGetRandomValue",
																										         global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
