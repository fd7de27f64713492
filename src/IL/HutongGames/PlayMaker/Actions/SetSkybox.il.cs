/*
 * Lets callers rewrite the IL of the SetSkybox action's parameterless constructor and its Reset,
 * OnEnter and OnUpdate methods. Subscribing to an event passes an ILContext.Manipulator to
 * HookEndpointManager.Modify for the matching target, which is found by reflection on every add or
 * remove. Unsubscribing passes the manipulator to Unmodify for the same target. The generic
 * argument names the matching On-side hook delegate type.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>The SetSkybox action sets the current active skybox. See Unity SkyboxMaterial component doc.</summary>
	
	public static class SetSkybox {
		/// <summary>
		/// Called when the action is created for a state.
		/// </summary>
		
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// GetConstructor with an empty type array selects only the public constructor that
				// takes no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSkybox.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetConstructor(new global::System.Type[] { }), value);
			}
			remove {
				// Looks the constructor up exactly as add does, so the manipulator is removed from
				// the same target it was applied to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSkybox.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetConstructor(new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called when the action is reset. Used to set user friendly defaults.
		/// </summary>
		
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				// GetMethod with a name and an empty type array matches only a public method named
				// Reset that takes no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSkybox.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetMethod("Reset", new global::System.Type[] { }), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSkybox.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetMethod("Reset", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called when entering the state the action belongs to.
		/// </summary>
		
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// Uses the same lookup as Reset, so an OnEnter overload that takes arguments would
				// not be chosen.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSkybox.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSkybox.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Can't use OnUpdate for this.
		/// </summary>
		
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			add {
				// Targets the public parameterless OnUpdate. Its lookup mirrors the removal below,
				// and both must resolve to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetSkybox.hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetMethod("OnUpdate", new global::System.Type[] { }), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetSkybox.hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetMethod("OnUpdate", new global::System.Type[] { }), value);
			}
		}
	}
}
