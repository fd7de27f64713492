namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>The SetStringValue action sets the value of a FsmString Variable. You can set the value in the Start State, or you can change it later by using Set Value States.</summary>
	
	public static class SetStringValue {
		/// <summary>
		/// Called when the action is created for a state.
		/// </summary>
		
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Modify rewrites the IL of the parameterless constructor of SetStringValue.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetStringValue.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetConstructor(new global::System.Type[] { }), value);
			}
			// Unmodify needs the same manipulator instance that was added.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetStringValue.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetConstructor(new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called when the action is reset. Used to set user friendly defaults.
		/// </summary>
		
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			// This targets the public Reset that takes no parameters.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetStringValue.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("Reset", new global::System.Type[] { }), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetStringValue.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("Reset", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called when entering the state the action belongs to.
		/// </summary>
		
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			// The manipulator edits OnEnter, which runs when the state is entered.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetStringValue.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetStringValue.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called during the FixedUpdate loop or OnUpdate for StateMachines locked to FixedUpdate.
		/// </summary>
		
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			// This targets the public parameterless OnUpdate, which runs each frame while the
			// state is active.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetStringValue.hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnUpdate", new global::System.Type[] { }), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetStringValue.hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnUpdate", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Set the value.
		/// </summary>
		
		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetStringValue {
			// DoSetStringValue is a non-public instance method, so it needs the NonPublic and
			// Instance flags; without them the lookup returns null.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetStringValue.hook_DoSetStringValue>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("DoSetStringValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null), value);
			}
			// The flags must match the add accessor so that the same method is unmodified.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetStringValue.hook_DoSetStringValue>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("DoSetStringValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null), value);
			}
		}
	}
}
