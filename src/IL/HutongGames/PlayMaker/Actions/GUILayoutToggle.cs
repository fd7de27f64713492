/*
 * Registers and unregisters IL manipulators on the GUILayoutToggle action's parameterless
 * constructor, Reset and OnGUI through HookEndpointManager.Modify and Unmodify. All three events
 * share one shape: reflect the target member, then forward it with the supplied manipulator.
 * Adding another event means copying that pattern with the new member's name and parameter types.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {

	public static class GUILayoutToggle {

		public static event ILContext.Manipulator ctor {
			// new Type[0] and new Type[] { } are both empty arrays, and each matches only members
			// declared with no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutToggle.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToggle).GetConstructor(new Type[0])), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutToggle.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToggle).GetConstructor(new Type[0])), value);
		}

		public static event ILContext.Manipulator Reset {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutToggle.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToggle).GetMethod("Reset", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutToggle.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToggle).GetMethod("Reset", new Type[] { })), value);
		}

		public static event ILContext.Manipulator OnGUI {
			// Removing must pass the manipulator instance that was added; the same lambda written
			// again elsewhere is a different delegate.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutToggle.hook_OnGUI>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToggle).GetMethod("OnGUI", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutToggle.hook_OnGUI>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToggle).GetMethod("OnGUI", new Type[] { })), value);
		}

	}

}
