/*
 * Exposes IL-manipulation events for the GUILayoutSpace action's parameterless constructor, Reset
 * and OnGUI. Adding an ILContext.Manipulator passes it, with the target found by reflection, to
 * HookEndpointManager.Modify, which lets the handler rewrite that method's IL. Removing it passes
 * the same pair to Unmodify. Targets are looked up again on every add and remove rather than
 * cached.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {

	public static class GUILayoutSpace {

		public static event ILContext.Manipulator ctor {
			// GetConstructor with an empty type array selects the public constructor that takes no
			// arguments.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutSpace.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetConstructor(new Type[0])), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutSpace.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetConstructor(new Type[0])), value);
		}

		public static event ILContext.Manipulator Reset {
			// The Type[] overload of GetMethod searches only public members, so this binds the
			// public parameterless Reset.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutSpace.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("Reset", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutSpace.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("Reset", new Type[] { })), value);
		}

		public static event ILContext.Manipulator OnGUI {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutSpace.hook_OnGUI>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("OnGUI", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutSpace.hook_OnGUI>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("OnGUI", new Type[] { })), value);
		}

	}

}
