/*
 * Detours the GUILayoutTextLabel action's parameterless constructor, Reset and OnGUI. Subscribing
 * to an event registers the handler with HookEndpointManager.Add against the member found by
 * reflection, and unsubscribing calls Remove with the same pair. The handler receives the original
 * as orig and the instance as self. Work placed before or after orig(self) therefore runs before
 * or after the original body.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {

	public static class GUILayoutTextLabel {

		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel).GetConstructor(new Type[0])), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel).GetConstructor(new Type[0])), value);
		}

		public static event hook_Reset Reset {
			// Reset is looked up as a public method with no parameters. A hook must call
			// orig(self) for the action's own reset logic to run.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel).GetMethod("Reset", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel).GetMethod("Reset", new Type[] { })), value);
		}

		public static event hook_OnGUI OnGUI {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel).GetMethod("OnGUI", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel).GetMethod("OnGUI", new Type[] { })), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel self);

		/// <summary>
		/// The orig_* delegates take only self because the hooked members have no parameters and,
		/// like the hook_* types, return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutTextLabel self);

	}

}
