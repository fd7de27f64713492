/*
 * Rewrites the IL of the target GetSpeed type's parameterless constructor and its Reset, OnEnter,
 * OnUpdate and DoGetSpeed methods. Each static event finds its target by reflection whenever a
 * handler is added or removed, then passes the ILContext.Manipulator to HookEndpointManager.Modify
 * or Unmodify. The generic argument reuses the hook delegate type of the matching On.GetSpeed
 * event. No state is kept in this class, because every registration is held by
 * HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	public static class GetSpeed {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// GetConstructor with an empty Type array matches only a public, parameterless
				// instance constructor, so the manipulator edits the body that runs for new
				// GetSpeed().
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetConstructor(new global::System.Type[0]), value);
			}
			remove {
				// Unmodify needs the same manipulator delegate that was added. A second lambda
				// with identical code is a different delegate instance, so keep the reference used
				// with +=.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// GetMethod(name, Type[0]) searches public methods and matches only the overload with no
		/// parameters, so an overload of Reset that takes arguments is never chosen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator DoGetSpeed {
			add {
				// The flags Instance | NonPublic restrict the search to non-public instance
				// methods. A public or static DoGetSpeed would not match, and GetMethod would
				// return null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpeed.hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("DoGetSpeed", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpeed.hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("DoGetSpeed", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
