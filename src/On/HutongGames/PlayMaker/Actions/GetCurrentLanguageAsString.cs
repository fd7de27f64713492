/*
 * Declares the detour hooks for the PlayMaker GetCurrentLanguageAsString action's parameterless
 * constructor, Reset and OnEnter. A handler added to one of the events is registered through
 * HookEndpointManager.Add on the member located by reflection, and removal goes through
 * HookEndpointManager.Remove. The handler receives an orig_ delegate for the wrapped call and the
 * action instance as self. The same hook_ types also type the IL-manipulation events for this
 * action.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetCurrentLanguageAsString {
		/// <summary>
		/// The hook_ delegates put orig first and self second, so a handler written as (orig, self)
		/// =&gt; orig(self) leaves the action's behaviour unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString self);


		/// <summary>
		/// A constructor hook gets self before the original constructor body runs through orig, so
		/// fields assigned by that body hold their values only after orig(self) returns.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString).GetConstructor(new Type[] {
				}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString).GetConstructor(new Type[] {
				}), value);
			}
		}

		public static event hook_Reset Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString).GetMethod("Reset", new Type[] {
				}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString).GetMethod("Reset", new Type[] {
				}), value);
			}
		}

		/// <summary>
		/// OnEnter must be public and parameterless to be found; otherwise GetMethod returns null.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString).GetMethod("OnEnter", new Type[] {
				}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentLanguageAsString).GetMethod("OnEnter", new Type[] {
				}), value);
			}
		}

	}
}
