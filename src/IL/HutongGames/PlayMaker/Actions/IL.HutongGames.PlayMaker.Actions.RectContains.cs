/*
 * Lets callers rewrite the instruction bodies of members of the PlayMaker action class
 * RectContains. Adding a MonoMod ILContext.Manipulator to one of these events calls
 * HookEndpointManager.Modify for the member found by reflection, and removing it calls Unmodify
 * for the same member. The lookup runs each time a handler is added or removed, so it must match
 * the member's name, visibility and empty parameter list. The hook delegate types from
 * On.HutongGames.PlayMaker.Actions.RectContains serve as the type argument of every call, which
 * ties each IL edit to the matching On hook endpoint.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	public static class RectContains {
		/// <summary>
		/// Targets the public parameterless constructor. An empty Type array passed to
		/// GetConstructor selects the overload with no parameters, so a manipulator added here
		/// edits the code that runs when a new instance is built.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetConstructor(new global::System.Type[] {
				}), value);
			}
			// Removal repeats the lookup and delegate type used by add. Both accessors therefore
			// resolve to the same member, and Unmodify can find the manipulator that Modify
			// registered.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetConstructor(new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// Reset, OnEnter and OnUpdate are found with GetMethod(name, types), which searches only
		/// public members. These events keep resolving only while those methods stay public and
		/// take no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("Reset", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("Reset", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// The manipulator receives an ILContext over the body of OnEnter. What it changes there
		/// applies to every RectContains instance, not to one object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnEnter", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnEnter", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// OnUpdate uses the same public, parameterless lookup as Reset and OnEnter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnUpdate", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnUpdate", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// DoRectContains is not public, so the lookup passes BindingFlags.Instance | NonPublic.
		/// Without those flags, GetMethod would return null for it. The two null arguments leave
		/// the binder and parameter modifiers at their defaults.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoRectContains {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_DoRectContains>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("DoRectContains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null), value);
			}
			// Keep these flags identical to the ones in add, or removal will look up a different
			// member than the one modified.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_DoRectContains>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("DoRectContains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null), value);
			}
		}
	}
}
