/*
 * Lets callers rewrite the IL body of the PlayMaker IntOperator action's members by subscribing
 * ILContext.Manipulator delegates to static events. There is one event each for the parameterless
 * constructor, Reset, OnEnter, OnUpdate and DoIntOperator. Each add accessor finds its member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. No state is held here, since
 * HookEndpointManager keeps the registrations.
 */
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class IntOperator {
		/// <summary>
		/// The empty Type array selects the public constructor that takes no parameters. As with
		/// any event, detaching needs the same delegate instance that was attached.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetConstructor(new Type[]{}), (Delegate)value);
			}
			remove {
				// The constructor is resolved again rather than cached, so add and remove each run
				// the same reflection lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetConstructor(new Type[]{}), (Delegate)value);
			}
		}
		/// <summary>
		/// GetMethod with a name and an empty Type array matches a public method named Reset with
		/// no parameters, and skips overloads that take arguments.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("Reset", new Type[]{}), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("Reset", new Type[]{}), (Delegate)value);
			}
		}
		public static event ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnEnter", new Type[]{}), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnEnter", new Type[]{}), (Delegate)value);
			}
		}
		public static event ILContext.Manipulator OnUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnUpdate", new Type[]{}), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnUpdate", new Type[]{}), (Delegate)value);
			}
		}
		/// <summary>
		/// DoIntOperator is looked up with Instance | NonPublic. It therefore matches a non-public
		/// instance method with no parameters, and a public or static method of that name would not
		/// be found.
		/// </summary>
		public static event ILContext.Manipulator DoIntOperator {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_DoIntOperator>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("DoIntOperator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_DoIntOperator>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("DoIntOperator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
			}
		}
	}
}
