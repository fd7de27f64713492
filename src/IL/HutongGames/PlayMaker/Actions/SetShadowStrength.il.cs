namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>The SetShadowStrength action change the strength of the shadows cast by a Light. If you want to animate the strength change to make your light pulse or flash, call this action repeatedly.</summary>
	
	public static class SetShadowStrength {
		/// <summary>
		/// Called when the action is created for a state.
		/// </summary>
		
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Passing the manipulator to Modify rewrites the body of the parameterless
			// constructor; the reflection lookup runs again on every add and remove.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetShadowStrength.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetConstructor(new global::System.Type[] { }), value);
			}
			// Unmodify must get the same delegate instance that was added, or the change stays in
			// place.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetShadowStrength.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetConstructor(new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called when the action is reset. Used to set user friendly defaults.
		/// </summary>
		
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			// GetMethod with an empty type array finds only the public overload of Reset that
			// takes no parameters.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetShadowStrength.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("Reset", new global::System.Type[] { }), value);
			}
			// Removal repeats the lookup, so it has to match the target that the add found.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetShadowStrength.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("Reset", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called when entering the state the action belongs to.
		/// </summary>
		
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			// The IL manipulator gets the instructions of OnEnter and can change them before the
			// method is compiled.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetShadowStrength.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetShadowStrength.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called during the FixedUpdate loop or OnUpdate for StateMachines locked to FixedUpdate.
		/// </summary>
		
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			// This targets the public parameterless OnUpdate, which runs each frame while the
			// state is active.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetShadowStrength.hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("OnUpdate", new global::System.Type[] { }), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetShadowStrength.hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("OnUpdate", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Set the shadow strength on the Light.
		/// </summary>
		
		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetShadowStrength {
			// DoSetShadowStrength is a non-public instance method, so the lookup needs the
			// Instance and NonPublic binding flags; without them GetMethod returns null.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetShadowStrength.hook_DoSetShadowStrength>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("DoSetShadowStrength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null), value);
			}
			// The binding flags and the empty signature have to be the same as in add, so that
			// both resolve the same method.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetShadowStrength.hook_DoSetShadowStrength>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("DoSetShadowStrength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null), value);
			}
		}
	}
}
