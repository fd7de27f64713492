/*
 * Attaches and detaches detours on the target GetSpeed type's constructor and its Reset, OnEnter,
 * OnUpdate and DoGetSpeed methods. Subscribing resolves the method by reflection and hands the
 * handler to HookEndpointManager.Add, and unsubscribing hands it to Remove. Each handler has a
 * hook_ delegate type that receives an orig_ delegate and the instance. When the hooked method
 * runs, the handler chooses whether and when to call orig(self), which runs the original body or
 * the next handler in the chain.
 */
namespace On.HutongGames.PlayMaker.Actions {
	public static class GetSpeed {
		public static event GetSpeed.hook_ctor ctor {
			add {
				// A constructor handler runs on the new object. Calling orig(self) runs the
				// original constructor body, and skipping that call leaves whatever that body
				// would assign at its default values.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetConstructor(new global::System.Type[0]), value);
			}
			remove {
				// Remove resolves the constructor again and is given the handler to drop. Pass the
				// same delegate instance that was added, not a newly built lambda.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event GetSpeed.hook_Reset Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event GetSpeed.hook_OnEnter OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		public static event GetSpeed.hook_OnUpdate OnUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		public static event GetSpeed.hook_DoGetSpeed DoGetSpeed {
			add {
				// The lookup uses only Instance | NonPublic, unlike the public lookups above. This
				// matches DoGetSpeed only as a non-public instance method with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetSpeed.hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("DoGetSpeed", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetSpeed.hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed).GetMethod("DoGetSpeed", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// In this signature, orig continues to the original constructor and self is the object
		/// under construction. EditorBrowsable(Never) only hides the delegate from editor
		/// completion lists and has no effect at run time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetSpeed.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetSpeed self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetSpeed.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetSpeed self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetSpeed.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetSpeed self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetSpeed.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetSpeed self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetSpeed(GetSpeed.orig_DoGetSpeed orig, global::HutongGames.PlayMaker.Actions.GetSpeed self);

		/// <summary>
		/// Every orig_ delegate takes only self and returns void. This fits the no-argument
		/// signatures that the reflection lookups demand, so a handler forwards with a plain
		/// orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetSpeed self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetSpeed self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetSpeed self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetSpeed self);

		/// <summary>
		/// This is the delegate that hook_DoGetSpeed receives. Calling it with a different GetSpeed
		/// instance runs the original DoGetSpeed on that instance instead of on the hooked one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetSpeed(global::HutongGames.PlayMaker.Actions.GetSpeed self);
	}
}
