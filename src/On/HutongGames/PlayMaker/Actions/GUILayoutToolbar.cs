/*
 * Provides detour events for six members of the GUILayoutToolbar action: the parameterless
 * constructor, SetButtonsContent, Reset, OnEnter, OnGUI and ErrorCheck. Every add hands the
 * handler and the reflected target to HookEndpointManager.Add, and every remove hands them to
 * Remove. Hooks get an orig delegate that continues to the original body, and the action as self.
 * SetButtonsContent is looked up among non-public instance methods, which is why System.Reflection
 * is imported. ErrorCheck's hooks return a string instead of void.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {

	public static class GUILayoutToolbar {

		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetConstructor(new Type[0])), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetConstructor(new Type[0])), value);
		}

		public static event hook_SetButtonsContent SetButtonsContent {
			// The public-only GetMethod overloads would not find SetButtonsContent, so this uses
			// the full overload: BindingFlags.NonPublic | BindingFlags.Instance, no binder, an
			// empty parameter list and no modifiers. Dropping Instance from the flags would make
			// the lookup fail.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetButtonsContent>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("SetButtonsContent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetButtonsContent>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("SetButtonsContent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)), value);
		}

		public static event hook_Reset Reset {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("Reset", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("Reset", new Type[] { })), value);
		}

		public static event hook_OnEnter OnEnter {
			// OnEnter is resolved like Reset and OnGUI, as a public method with no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("OnEnter", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("OnEnter", new Type[] { })), value);
		}

		public static event hook_OnGUI OnGUI {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("OnGUI", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("OnGUI", new Type[] { })), value);
		}

		public static event hook_ErrorCheck ErrorCheck {
			// ErrorCheck hooks are typed hook_ErrorCheck, so a subscriber must return a string.
			// Returning orig(self) keeps the original result, while returning another value
			// replaces it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorCheck>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("ErrorCheck", new Type[] { })), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorCheck>((typeof(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar).GetMethod("ErrorCheck", new Type[] { })), value);
		}

		/// <summary>
		/// hook_ErrorCheck and orig_ErrorCheck are the only delegates here with a non-void return;
		/// the rest mirror methods that return nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.GUILayoutToolbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GUILayoutToolbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutToolbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutToolbar self);

		/// <summary>
		/// Being non-public does not change the hook's shape: the hook and orig delegates for
		/// SetButtonsContent take the instance just as the public members' delegates do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetButtonsContent(orig_SetButtonsContent orig, global::HutongGames.PlayMaker.Actions.GUILayoutToolbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutToolbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetButtonsContent(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutToolbar self);

	}

}
