/*
 * Provides add and remove access to IL manipulators for the GUILayoutTextLabel action's
 * parameterless constructor, Reset and OnGUI. A manipulator subscribed here reaches
 * HookEndpointManager.Modify together with the member found by reflection, where it can edit that
 * method body. Unsubscribing calls Unmodify with the same member and delegate.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {

	public static class GUILayoutTextLabel {

		public static event ILContext.Manipulator ctor {
			// The constructor event targets only the zero-argument constructor; a constructor with
			// parameters would need a different Type array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutTextLabel.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel).GetConstructor(new Type[0])), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutTextLabel.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel).GetConstructor(new Type[0])), value);
		}

		public static event ILContext.Manipulator Reset {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutTextLabel.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel).GetMethod("Reset", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutTextLabel.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel).GetMethod("Reset", new Type[] { })), value);
		}

		public static event ILContext.Manipulator OnGUI {
			// OnGUI is bound the same way as Reset: a public method by that name taking no
			// arguments, looked up again on each add and remove.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutTextLabel.hook_OnGUI>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel).GetMethod("OnGUI", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutTextLabel.hook_OnGUI>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel).GetMethod("OnGUI", new Type[] { })), value);
		}

	}

}
