/*
 * Declares MonoMod hook events for the PlayMaker actions uGuiInputFieldGetCaretBlinkRate and
 * uGuiInputFieldGetCharacterLimit. The IL classes expose ILContext.Manipulator events. Their add
 * and remove accessors find the target constructor or method by reflection and pass the
 * manipulator to HookEndpointManager.Modify or Unmodify, using the matching On hook delegate type
 * as the generic argument. The On class for uGuiInputFieldGetCharacterLimit declares orig/hook
 * delegate pairs, and its events attach or detach wrapping hooks through HookEndpointManager.Add
 * and Remove. The target is looked up again on every subscribe and unsubscribe, and these classes
 * keep no state of their own.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The generic arguments here name hook_ delegates declared in the On class of the same name in
    /// the other file. Renaming or removing one of those delegates breaks this class.
    /// </summary>
    public static class uGuiInputFieldGetCaretBlinkRate {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public parameterless instance
        /// constructor. Modify registers the manipulator to rewrite that constructor's IL, and
        /// Unmodify with the same delegate withdraws it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetConstructor(new Type[0]), value);
        }
		/// <summary>
		/// GetMethod(name, Type[]) searches public members only, so this event binds only to a
		/// public Reset that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("Reset", new Type[0]), (ILContext.Manipulator) value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("Reset", new Type[0]), (ILContext.Manipulator) value);
		}

		/// <summary>
		/// Same lookup rule as Reset: a public OnEnter with no parameters.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("OnEnter", new Type[0]), (ILContext.Manipulator) value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("OnEnter", new Type[0]), (ILContext.Manipulator) value);
		}

		/// <summary>
		/// Same lookup rule again: a public OnUpdate with no parameters.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("OnUpdate", new Type[0]), (ILContext.Manipulator) value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("OnUpdate", new Type[0]), (ILContext.Manipulator) value);
		}

		/// <summary>
		/// DoGetValue is looked up with NonPublic | Instance. A public or static DoGetValue would
		/// not be found by this lookup.
		/// </summary>
		public static event ILContext.Manipulator DoGetValue {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (ILContext.Manipulator) value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCaretBlinkRate).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (ILContext.Manipulator) value);
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Each target member gets two delegates. The orig delegate takes only the instance, and the
	/// hook delegate takes orig plus the instance. A subscribed hook runs in place of the target
	/// and decides whether to call orig.
	/// </summary>
	public static class uGuiInputFieldGetCharacterLimit {

		/// <summary>
		/// EditorBrowsable(Never) hides the delegate from IDE completion lists, but the type stays
		/// public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit self);
		/// <summary>
		/// Inside a hook, calling orig(self) runs the original constructor body. A hook that never
		/// calls it leaves the instance without that initialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit self);
		/// <summary>
		/// Add attaches the hook to the public parameterless constructor found by GetConstructor
		/// with no argument types.
		/// </summary>
		public static event hook_ctor ctor
        {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetConstructor(new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
			// Remove only detaches a hook if it is given the delegate that was added. A fresh
			// lambda with the same body does not match it.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetConstructor(new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit self);
		/// <summary>
		/// Reset is found among public methods with no parameters. The same lookup runs in both add
		/// and remove, so both resolve to the same method.
		/// </summary>
		public static event hook_Reset Reset
        {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("Reset", new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("Reset", new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit self);
		/// <summary>
		/// OnEnter hooks follow the same pattern: the hook receives orig and self and chooses
		/// whether to call orig.
		/// </summary>
		public static event hook_OnEnter OnEnter
        {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("OnEnter", new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("OnEnter", new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit self);
		/// <summary>
		/// OnUpdate uses the same public, parameterless lookup as OnEnter and Reset.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
        {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("OnUpdate", new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("OnUpdate", new global::System.Type[0] {
				}), (global::System.Delegate) value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit self);
		/// <summary>
		/// DoGetValue is non-public, so both accessors pass NonPublic | Instance explicitly. This
		/// matches the lookup the IL event for this class uses.
		/// </summary>
		public static event hook_DoGetValue DoGetValue
        {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), (global::System.Delegate) value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
				}, null), (global::System.Delegate) value);
			}
		}
	}

}


namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// This IL counterpart uses the hook_ delegate types of the On class above as the generic
	/// argument for Modify and Unmodify.
	/// </summary>
	public static class uGuiInputFieldGetCharacterLimit {
        public static event ILContext.Manipulator ctor {
            // The manipulator is passed on uncast here, while the other events cast it. Either way
            // the same ILContext.Manipulator reaches HookEndpointManager.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetConstructor(new Type[0]), value);
        }
		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("Reset", new Type[0]), (ILContext.Manipulator) value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("Reset", new Type[0]), (ILContext.Manipulator) value);
		}

		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("OnEnter", new Type[0]), (ILContext.Manipulator) value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("OnEnter", new Type[0]), (ILContext.Manipulator) value);
		}

		public static event ILContext.Manipulator OnUpdate {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("OnUpdate", new Type[0]), (ILContext.Manipulator) value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("OnUpdate", new Type[0]), (ILContext.Manipulator) value);
		}

		public static event ILContext.Manipulator DoGetValue {
			// NonPublic | Instance is needed for the same reason as in the On event for
			// DoGetValue, so both resolve the same method.
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (ILContext.Manipulator) value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetCharacterLimit).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (ILContext.Manipulator) value);
		}
	}

}
