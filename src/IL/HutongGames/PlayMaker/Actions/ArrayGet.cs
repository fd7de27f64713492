/*
 * Lets other code attach and detach IL manipulators on five members of the PlayMaker ArrayGet
 * action: its constructor, Reset, OnEnter, OnUpdate and DoGetValue. Each event's add accessor
 * finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * matching On.*.ArrayGet hook delegate type is the generic argument, which tells the endpoint
 * manager the hook signature of that member.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class ArrayGet {
		/// <summary>
		/// GetConstructor with an empty Type array matches only a public parameterless constructor.
		/// A constructor that takes parameters cannot be reached through this event.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayGet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetConstructor(new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayGet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayGet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayGet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayGet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnEnter", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayGet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayGet.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayGet.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoGetValue is looked up with Instance | NonPublic, so it must be a non-public instance
		/// method. The public-only GetMethod overload used by the other events would not find it.
		/// Remove passes the same flags so that both accessors resolve the same member.
		/// </summary>
		public static event ILContext.Manipulator DoGetValue {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayGet.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("DoGetValue",
																											      global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayGet.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("DoGetValue",
																												   global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
