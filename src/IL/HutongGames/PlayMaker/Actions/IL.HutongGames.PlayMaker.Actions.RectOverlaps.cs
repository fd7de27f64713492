/*
 * Lets callers rewrite the instruction bodies of members of the PlayMaker action class
 * RectOverlaps. Adding an ILContext.Manipulator to an event passes it to
 * HookEndpointManager.Modify for the reflected target member, and removing it passes it to
 * Unmodify. Every accessor resolves its member afresh through reflection, keyed by name,
 * visibility and an empty parameter list. The hook delegate types declared in
 * On.HutongGames.PlayMaker.Actions.RectOverlaps are the type argument of each call, so IL edits
 * and On hooks on a member share one endpoint.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	public static class RectOverlaps {
		/// <summary>
		/// An empty Type array selects the public constructor with no parameters. A manipulator
		/// here changes what every new RectOverlaps instance runs during construction.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetConstructor(new global::System.Type[] {
				}), value);
			}
			// Unmodify must receive the same constructor and delegate type that Modify used, so
			// this lookup mirrors the one in add.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetConstructor(new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// Reset, OnEnter and OnUpdate use the public-only GetMethod(name, types) overload. If any
		/// of them stopped being public or gained parameters, the lookup would no longer find it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("Reset", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("Reset", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// The manipulator is handed an ILContext over OnEnter's instructions. The edit affects the
		/// shared method body, so all instances see it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnEnter", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnEnter", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// OnUpdate is located the same way as Reset and OnEnter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnUpdate", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnUpdate", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// DoRectOverlap is a non-public instance method, so this lookup needs
		/// BindingFlags.Instance | NonPublic. The public-only overload used above would not find
		/// it. The null binder and null modifiers keep reflection's default matching.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoRectOverlap {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_DoRectOverlap>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("DoRectOverlap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null), value);
			}
			// Removal must use the same flags and empty type list as add, so both resolve the same
			// member.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_DoRectOverlap>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("DoRectOverlap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null), value);
			}
		}
	}
}
