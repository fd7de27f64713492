/*
 * Lets callers rewrite the instruction bodies of members of the PlayMaker action class
 * RemoveMixingTransform: its constructor, Reset, OnEnter and the non-public
 * DoRemoveMixingTransform. Adding an ILContext.Manipulator calls HookEndpointManager.Modify for
 * the reflected member, and removing it calls Unmodify. The type argument of each call is the
 * matching hook delegate type from On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	public static class RemoveMixingTransform {
		/// <summary>
		/// The empty Type array makes GetConstructor pick the public parameterless constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetConstructor(new global::System.Type[] {
				}), value);
			}
			// The lookup here mirrors add so that Unmodify acts on the member Modify changed.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetConstructor(new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// Reset and OnEnter are found with the public-only GetMethod(name, types) overload and an
		/// empty parameter list. Unlike RectContains and RectOverlaps, this class exposes no
		/// OnUpdate event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("Reset", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("Reset", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// A manipulator here edits OnEnter's body for every instance of the class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("OnEnter", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("OnEnter", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// DoRemoveMixingTransform is not public, so the lookup adds BindingFlags.Instance |
		/// NonPublic. The null binder and modifiers leave default matching in place.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoRemoveMixingTransform {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_DoRemoveMixingTransform>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("DoRemoveMixingTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null), value);
			}
			// These flags must stay identical to the ones in add for removal to resolve the same
			// method.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_DoRemoveMixingTransform>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("DoRemoveMixingTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null), value);
			}
		}
	}
}
