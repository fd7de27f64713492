/*
 * Exposes IL-level patch points for one instance method and two constructor overloads of
 * HutongGames.PlayMaker.FsmEventTarget. Subscribing an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify together with the member found by reflection, so the manipulator can
 * rewrite that member's IL body. Unsubscribing passes the same pair to Unmodify. The target member
 * is looked up again by reflection on every add and every remove, and the class keeps no state of
 * its own.
 */
namespace IL.HutongGames.PlayMaker {
	public static class FsmEventTarget {
		/// <summary>
		/// The lookup accepts public or non-public instance members named ResetParameters and,
		/// because the Type array is empty, only the overload with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetParameters {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ResetParameters>(typeof(global::HutongGames.PlayMaker.FsmEventTarget).GetMethod("ResetParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove {
				// Pass the same manipulator instance that was added; a second lambda with an
				// identical body is a different delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ResetParameters>(typeof(global::HutongGames.PlayMaker.FsmEventTarget).GetMethod("ResetParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// The empty Type array selects only the parameterless constructor, which keeps it apart
		/// from the single-argument overload below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmEventTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmEventTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// The one-element Type array picks the constructor whose only parameter is an
		/// FsmEventTarget, and the generic argument names the matching On-side hook delegate for
		/// that overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_FsmEventTarget {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ctor_FsmEventTarget>(typeof(global::HutongGames.PlayMaker.FsmEventTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FsmEventTarget)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ctor_FsmEventTarget>(typeof(global::HutongGames.PlayMaker.FsmEventTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FsmEventTarget)
				}, null), value);
			}
		}
	}
}
