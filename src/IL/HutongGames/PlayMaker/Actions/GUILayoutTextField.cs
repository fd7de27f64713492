/*
 * Lets callers rewrite the IL of the GUILayoutTextField action's parameterless constructor, Reset
 * and OnGUI. Each event's add hands the manipulator and the reflected target to
 * HookEndpointManager.Modify. Each remove hands the same pair to Unmodify, so a handler should be
 * removed with the same delegate instance it was added with.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {

	public static class GUILayoutTextField {

		public static event ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutTextField.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetConstructor(new Type[0])), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutTextField.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetConstructor(new Type[0])), value);
		}

		public static event ILContext.Manipulator Reset {
			// Reset is resolved by name with an empty parameter list. If the action's Reset gained
			// parameters or stopped being public, this lookup would no longer find it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutTextField.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("Reset", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutTextField.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("Reset", new Type[] { })), value);
		}

		public static event ILContext.Manipulator OnGUI {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutTextField.hook_OnGUI>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("OnGUI", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutTextField.hook_OnGUI>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("OnGUI", new Type[] { })), value);
		}

	}

}
