/*
 * Lets handlers wrap the target GetStringLeft type's constructor and its Reset, OnEnter, OnUpdate
 * and DoGetStringLeft methods. On +=, each event reflects the target method and registers the
 * handler through HookEndpointManager.Add. On -=, it reflects the method again and unregisters the
 * handler through Remove. The hook_ delegates pass in both the original call, as an orig_
 * delegate, and the GetStringLeft instance. Code placed before or after orig(self) in a handler
 * therefore runs around the original method.
 */
namespace On.HutongGames.PlayMaker.Actions {
	public static class GetStringLeft {
		public static event GetStringLeft.hook_ctor ctor {
			add {
				// The constructor is found by an empty parameter-type array, which selects only
				// the public parameterless constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetStringLeft.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetConstructor(new global::System.Type[0]), value);
			}
			remove {
				// Removal is matched by delegate, so a handler added as a lambda must be stored in
				// a variable in order to be removed later.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetStringLeft.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event GetStringLeft.hook_Reset Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetStringLeft.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetStringLeft.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event GetStringLeft.hook_OnEnter OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetStringLeft.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetStringLeft.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		public static event GetStringLeft.hook_OnUpdate OnUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetStringLeft.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetStringLeft.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		public static event GetStringLeft.hook_DoGetStringLeft DoGetStringLeft {
			add {
				// This lookup finds only a non-public instance DoGetStringLeft with no parameters.
				// Changing the flags here without changing them in remove would break removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetStringLeft.hook_DoGetStringLeft>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("DoGetStringLeft", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetStringLeft.hook_DoGetStringLeft>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLeft).GetMethod("DoGetStringLeft", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler replaces the constructor call. Calling orig(self) first and then adjusting
		/// self lets the handler work on a fully initialised object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetStringLeft.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetStringLeft.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetStringLeft.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetStringLeft.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetStringLeft(GetStringLeft.orig_DoGetStringLeft orig, global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		/// <summary>
		/// The orig_ delegates are the callable form of each original method: they take self and
		/// return nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetStringLeft self);

		/// <summary>
		/// This is passed to hook_DoGetStringLeft as orig. If it is never invoked, the original
		/// DoGetStringLeft body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetStringLeft(global::HutongGames.PlayMaker.Actions.GetStringLeft self);
	}
}
