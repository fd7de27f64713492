/*
 * Lets code rewrite the IL of SetBattleScene's public parameterless constructor, Reset and OnEnter
 * through static ILContext.Manipulator events. Each add finds the member by reflection and passes
 * it to HookEndpointManager.Modify, keyed by the matching On.SetBattleScene hook type. Each remove
 * repeats the lookup and calls Unmodify.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker;
using UnityEngine;

namespace IL {
	/// <summary>
	/// The class shares its name with the target, so every reference to the hooked type is written
	/// global::SetBattleScene to avoid resolving to this class.
	/// </summary>
	public static class SetBattleScene {
		public static event ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetBattleScene.hook_ctor>((System.Reflection.MethodBase)typeof(global::SetBattleScene).GetConstructor(new Type[] {
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetBattleScene.hook_ctor>((System.Reflection.MethodBase)typeof(global::SetBattleScene).GetConstructor(new Type[] {
}), (Delegate)value);
			}
		}
		
		public static event ILContext.Manipulator Reset {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetBattleScene.hook_Reset>((System.Reflection.MethodBase)typeof(global::SetBattleScene).GetMethod("Reset", new Type[] {
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetBattleScene.hook_Reset>((System.Reflection.MethodBase)typeof(global::SetBattleScene).GetMethod("Reset", new Type[] {
}), (Delegate)value);
			}
		}
		
		/// <summary>
		/// Reset above and OnEnter here are both looked up as public methods with no parameters.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetBattleScene.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::SetBattleScene).GetMethod("OnEnter", new Type[] {
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetBattleScene.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::SetBattleScene).GetMethod("OnEnter", new Type[] {
}), (Delegate)value);
			}
		}
	}
}
