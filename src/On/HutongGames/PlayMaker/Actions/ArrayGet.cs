/*
 * Lets code detour the PlayMaker ArrayGet action's constructor, Reset, OnEnter, OnUpdate and
 * DoGetValue using ordinary C# delegates. Subscribing to an event resolves the target member by
 * reflection and passes it, with the hook, to HookEndpointManager.Add. Unsubscribing resolves the
 * member again and calls Remove. Each hook_X delegate receives an orig_X delegate and the ArrayGet
 * instance. Calling orig(self) inside the hook runs the member's original behaviour, so the hook
 * decides whether that behaviour runs and what happens before and after it.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {

	public static class ArrayGet {
		/// <summary>
		/// A ctor hook receives self already allocated. Invoking orig(self) runs the parameterless
		/// constructor's own body on that instance, so fields the constructor initializes hold
		/// their set values only after that call returns.
		/// </summary>
		public static event ArrayGet.hook_ctor ctor {
			add {
				HookEndpointManager.Add<ArrayGet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetConstructor(new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<ArrayGet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetConstructor(new Type[0]), value);
			}
		}

		public static event ArrayGet.hook_Reset Reset {
			add {
				HookEndpointManager.Add<ArrayGet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<ArrayGet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ArrayGet.hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<ArrayGet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnEnter", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<ArrayGet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ArrayGet.hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<ArrayGet.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<ArrayGet.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ArrayGet.hook_DoGetValue DoGetValue {
			add {
				// DoGetValue is a non-public instance method, so both accessors pass Instance |
				// NonPublic with an empty parameter list. The plain GetMethod(name, types)
				// overload used for the public members would not see it.
				HookEndpointManager.Add<ArrayGet.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("DoGetValue",
																											      global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<ArrayGet.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGet).GetMethod("DoGetValue",
																												   global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook's parameter list is the original's, with orig added in front. DoGetValue returns
		/// nothing, so both hook and orig return void. A hook that never calls orig skips the
		/// original body entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetValue(ArrayGet.orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.ArrayGet self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ArrayGet.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayGet self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(ArrayGet.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayGet self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(ArrayGet.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayGet self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ArrayGet.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayGet self);

		/// <summary>
		/// Orig delegates take only the instance, because each member they stand for is an instance
		/// member without parameters. EditorBrowsable Never hides these delegate types from
		/// IntelliSense listings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.ArrayGet self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayGet self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayGet self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayGet self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayGet self);
	}
}
