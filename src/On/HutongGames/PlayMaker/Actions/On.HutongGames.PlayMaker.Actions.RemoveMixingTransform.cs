/*
 * Exposes detour hooks for the PlayMaker action class RemoveMixingTransform: its parameterless
 * constructor, Reset, OnEnter and the non-public DoRemoveMixingTransform, with no OnUpdate event.
 * Each member has an orig_ delegate that runs the original code and a hook_ delegate that a
 * subscriber implements, taking orig and the instance. Adding a handler calls
 * HookEndpointManager.Add on the member found by reflection, so later calls go through the
 * handler. Removing it calls Remove. The IL.HutongGames.PlayMaker.Actions.RemoveMixingTransform
 * events key their edits on these same hook_ types.
 */
namespace On.HutongGames.PlayMaker.Actions {
	public static class RemoveMixingTransform {
		/// <summary>
		/// orig_ctor runs the original constructor body for the given instance.
		/// EditorBrowsable(Never) hides it from editor completion lists but leaves it public.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);
		/// <summary>
		/// A hook_ctor handler receives orig and the instance. The constructor's code runs only if
		/// the handler invokes orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.orig_ctor orig, global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);
		/// <summary>
		/// += passes the handler to HookEndpointManager.Add for the public parameterless
		/// constructor, and -= passes it to Remove. Unsubscribe with the same delegate instance
		/// that was subscribed.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetConstructor(new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetConstructor(new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// orig_Reset runs the original Reset on the instance it is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.orig_Reset orig, global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);
		/// <summary>
		/// Reset is found through the public-only GetMethod overload with an empty parameter list.
		/// Skipping orig(self) in a handler skips the original Reset.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_Reset Reset {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("Reset", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("Reset", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// orig_OnEnter and hook_OnEnter follow the same orig-plus-instance pattern as the other
		/// pairs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);
		/// <summary>
		/// Add and Remove both resolve the public parameterless OnEnter, so a stored handler can be
		/// removed cleanly.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_OnEnter OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("OnEnter", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("OnEnter", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// DoRemoveMixingTransform takes no parameters, so its delegates carry only the instance,
		/// plus orig for the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoRemoveMixingTransform(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoRemoveMixingTransform(global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.orig_DoRemoveMixingTransform orig, global::HutongGames.PlayMaker.Actions.RemoveMixingTransform self);
		/// <summary>
		/// Because DoRemoveMixingTransform is non-public, the lookup uses BindingFlags.Instance |
		/// NonPublic with a null binder and null modifiers. Both accessors must keep these flags
		/// identical.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_DoRemoveMixingTransform DoRemoveMixingTransform {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_DoRemoveMixingTransform>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("DoRemoveMixingTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_DoRemoveMixingTransform>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("DoRemoveMixingTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null), value);
			}
		}
	}
}
