/*
 * Gives IL-level access to the target GetStringLeft type's constructor and its Reset, OnEnter,
 * OnUpdate and DoGetStringLeft methods. Adding a handler to an event looks up the method and calls
 * HookEndpointManager.Modify with the manipulator. Removing the handler repeats the same lookup
 * and calls Unmodify. The generic argument names the hook delegate declared in On.GetStringLeft
 * for the same method, which ties each IL event to its detour counterpart.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	public static class GetStringLeft {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// The lookup runs again on every add and remove rather than being cached. Both
				// paths must therefore resolve the same parameterless public constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetConstructor(new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				// Reset, OnEnter and OnUpdate share this lookup shape: public, by name, and with
				// an empty parameter list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator DoGetStringLeft {
			add {
				// DoGetStringLeft is searched among non-public instance members only. The two null
				// arguments leave the binder and the parameter modifiers at their defaults.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_DoGetStringLeft>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("DoGetStringLeft", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// These flags must stay identical to the ones in add. Otherwise Unmodify would be
				// pointed at a different method, or at null, from the one Modify received.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetStringLeft.hook_DoGetStringLeft>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("DoGetStringLeft", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
