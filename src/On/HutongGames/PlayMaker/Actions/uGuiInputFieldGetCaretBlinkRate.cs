/*
 * Declares hook events for the PlayMaker action uGuiInputFieldGetCaretBlinkRate. These cover its
 * parameterless constructor and its Reset, OnEnter, OnUpdate and DoGetValue methods. Each has an
 * orig delegate, a hook delegate that receives orig and the instance, and an event whose accessors
 * pass the hook to HookEndpointManager.Add or Remove. The hook_ types also serve as generic
 * arguments for the IL manipulator events of the same class name, so both kinds of hook share
 * them.
 */
using System;
using HutongGames.PlayMaker;
using MonoMod;

namespace On.HutongGames.PlayMaker.Actions {

	/// <summary>
	/// The members of this class follow one pattern per target: an orig delegate, a hook delegate
	/// and an event whose accessors resolve the target by reflection.
	/// </summary>
	public static class uGuiInputFieldGetCaretBlinkRate {

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate self);
		/// <summary>
		/// A hook replaces the constructor call. It must call orig(self) for the original body to
		/// run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate self);
		/// <summary>
		/// Subscribing attaches the hook to the public parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetConstructor(new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
			// Unsubscribe with the delegate instance that was added, or Remove finds nothing to
			// detach.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetConstructor(new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate self);
		/// <summary>
		/// Only a public Reset without parameters is matched, because GetMethod with a Type array
		/// searches public members.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("Reset", new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("Reset", new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate self);
		/// <summary>
		/// OnEnter is resolved the same way as Reset, and the hook receives orig and self.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("OnEnter", new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("OnEnter", new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate self);
		/// <summary>
		/// OnUpdate uses the same public, parameterless lookup.
		/// </summary>
		public static event hook_OnUpdate OnUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("OnUpdate", new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("OnUpdate", new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate self);
		/// <summary>
		/// DoGetValue is found with NonPublic | Instance. The plain public lookup used for the
		/// other methods would not match it.
		/// </summary>
		public static event hook_DoGetValue DoGetValue {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), (global::System.Delegate) value);
			}
			// Remove repeats the same non-public lookup, so the hook is detached from the method
			// it was attached to.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), (global::System.Delegate) value);
			}
		}
	}

}
