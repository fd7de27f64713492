/*
 * Exposes IL-level patch points for HutongGames.PlayMaker.FsmVarOverride: its Apply method and two
 * single-argument constructors. Each event hands the subscribed ILContext.Manipulator and the
 * member found by reflection to HookEndpointManager.Modify, and on removal to Unmodify, so the
 * manipulator can rewrite that member's IL. Both constructors take exactly one parameter, so the
 * typeof entry in each Type array is the only thing that decides which overload a manipulator is
 * attached to. Each add or remove performs a fresh reflection lookup.
 */
namespace IL.HutongGames.PlayMaker {
	public static class FsmVarOverride {
		/// <summary>
		/// Only an instance Apply, public or not, that takes exactly one FsmVariables parameter
		/// matches this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmVarOverride.hook_Apply>(typeof(global::HutongGames.PlayMaker.FsmVarOverride).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FsmVariables)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmVarOverride.hook_Apply>(typeof(global::HutongGames.PlayMaker.FsmVarOverride).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FsmVariables)
				}, null), value);
			}
		}
		/// <summary>
		/// The Type array selects the constructor that takes another FsmVarOverride rather than the
		/// NamedVariable overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_FsmVarOverride {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmVarOverride.hook_ctor_FsmVarOverride>(typeof(global::HutongGames.PlayMaker.FsmVarOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FsmVarOverride)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmVarOverride.hook_ctor_FsmVarOverride>(typeof(global::HutongGames.PlayMaker.FsmVarOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FsmVarOverride)
				}, null), value);
			}
		}
		/// <summary>
		/// Because both constructors have one parameter, swapping this typeof for the
		/// FsmVarOverride one would attach the manipulator to the other overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_NamedVariable {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmVarOverride.hook_ctor_NamedVariable>(typeof(global::HutongGames.PlayMaker.FsmVarOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.NamedVariable)
				}, null), value);
			}
			// Removal repeats the same reflection lookup, so it affects only the constructor that
			// the add call targeted, and only for the same delegate instance.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmVarOverride.hook_ctor_NamedVariable>(typeof(global::HutongGames.PlayMaker.FsmVarOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.NamedVariable)
				}, null), value);
			}
		}
	}
}
