/*
 * Lets code wrap the GUILayoutTextField action's parameterless constructor, Reset and OnGUI with
 * detours. Each event's add passes a hook delegate and the reflected target to
 * HookEndpointManager.Add, and remove passes them to Remove. A hook receives orig, which continues
 * to the original method, and self, the action instance. Not calling orig skips the original body.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {

	public static class GUILayoutTextField {

		public static event hook_ctor ctor {
			// A ctor hook runs when the action is constructed, and self is the instance being
			// built, so fields the constructor sets hold their values only after orig has run.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetConstructor(new Type[0])), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetConstructor(new Type[0])), value);
		}

		public static event hook_Reset Reset {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("Reset", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("Reset", new Type[] { })), value);
		}

		public static event hook_OnGUI OnGUI {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("OnGUI", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutTextField).GetMethod("OnGUI", new Type[] { })), value);
		}

		/// <summary>
		/// The hook_* delegates are what subscribers implement, and the orig_* delegates are what
		/// they call to continue. EditorBrowsable Never hides both from IDE completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutTextField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutTextField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutTextField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutTextField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutTextField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutTextField self);

	}

}
