/*
 * Exposes IL-level patch points for HutongGames.PlayMaker.FunctionCall: its parameterless
 * ResetParameters method, its parameterless constructor and its constructor that takes another
 * FunctionCall. Adding an ILContext.Manipulator registers it through HookEndpointManager.Modify on
 * the member found by reflection, and removing it calls Unmodify with the same member. The class
 * keeps no state, and each accessor repeats the reflection lookup.
 */
namespace IL.HutongGames.PlayMaker {
	public static class FunctionCall {
		/// <summary>
		/// The binding flags include non-public and instance members but exclude static ones, and
		/// the empty Type array restricts the match to the overload with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetParameters {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FunctionCall.hook_ResetParameters>(typeof(global::HutongGames.PlayMaker.FunctionCall).GetMethod("ResetParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FunctionCall.hook_ResetParameters>(typeof(global::HutongGames.PlayMaker.FunctionCall).GetMethod("ResetParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// The empty Type array selects the parameterless constructor, and the generic argument
		/// names the On-side hook_ctor delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FunctionCall.hook_ctor>(typeof(global::HutongGames.PlayMaker.FunctionCall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FunctionCall.hook_ctor>(typeof(global::HutongGames.PlayMaker.FunctionCall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// The one-element Type array picks the constructor that takes a FunctionCall, so it is
		/// kept apart from the parameterless one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_FunctionCall {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FunctionCall.hook_ctor_FunctionCall>(typeof(global::HutongGames.PlayMaker.FunctionCall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FunctionCall)
				}, null), value);
			}
			// Unsubscribing must pass the delegate instance that was originally added; otherwise
			// that delegate cannot be matched for removal.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FunctionCall.hook_ctor_FunctionCall>(typeof(global::HutongGames.PlayMaker.FunctionCall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FunctionCall)
				}, null), value);
			}
		}
	}
}
