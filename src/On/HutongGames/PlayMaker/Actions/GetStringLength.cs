/*
 * Adds detours to the target GetStringLength type's constructor and its Reset, OnEnter, OnUpdate
 * and DoGetStringLength methods. Every event accessor repeats the same reflection lookup. The add
 * accessor passes the handler to HookEndpointManager.Add and the remove accessor passes it to
 * Remove, so this class itself holds nothing. Handlers follow the hook_ signatures below: they
 * receive an orig_ delegate for the original method and the instance. Calling orig(self) runs the
 * original method, and omitting that call replaces the original body for that invocation.
 */
namespace On.HutongGames.PlayMaker.Actions {
	public static class GetStringLength {
		public static event GetStringLength.hook_ctor ctor {
			add {
				// An empty Type array asks for the public constructor that takes no arguments. A
				// constructor with parameters is never matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetStringLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetConstructor(new global::System.Type[0]), value);
			}
			remove {
				// The lookup is repeated instead of stored, and the handler passed here must be
				// the same delegate instance that was given to add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetStringLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event GetStringLength.hook_Reset Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetStringLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetStringLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event GetStringLength.hook_OnEnter OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetStringLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetStringLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		public static event GetStringLength.hook_OnUpdate OnUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetStringLength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetStringLength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		public static event GetStringLength.hook_DoGetStringLength DoGetStringLength {
			add {
				// Unlike Reset, OnEnter and OnUpdate, DoGetStringLength is searched only among
				// non-public instance methods. The binder and modifiers are null, and the
				// parameter list must be empty.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetStringLength.hook_DoGetStringLength>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("DoGetStringLength", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetStringLength.hook_DoGetStringLength>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("DoGetStringLength", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A constructor handler receives orig and the instance. Work placed after orig(self) sees
		/// the state that the original constructor body produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetStringLength.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetStringLength self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetStringLength.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetStringLength self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetStringLength.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetStringLength self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetStringLength.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetStringLength self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetStringLength(GetStringLength.orig_DoGetStringLength orig, global::HutongGames.PlayMaker.Actions.GetStringLength self);

		/// <summary>
		/// Every orig_ delegate mirrors a target method that takes no arguments and returns void.
		/// Only self is passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetStringLength self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetStringLength self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetStringLength self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetStringLength self);

		/// <summary>
		/// hook_DoGetStringLength receives this as orig. The handler may call it once, more than
		/// once, or not at all, and each call runs the original DoGetStringLength body again.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetStringLength(global::HutongGames.PlayMaker.Actions.GetStringLength self);
	}
}
