/*
 * Lets callers rewrite the IL of six methods of the PlayMaker action
 * uGuiInputfieldSetCaretBlinkRate at run time: the parameterless constructor, Reset, OnEnter,
 * OnUpdate, DoSetValue and OnExit. Each event's add accessor resolves its method by reflection and
 * registers the given ILContext.Manipulator through HookEndpointManager.Modify. The remove
 * accessor resolves the same method and calls Unmodify. No state lives in this class, and the
 * registered manipulators are kept by HookEndpointManager. Each call names the matching hook
 * delegate from the On namespace as its type argument.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System.Reflection.Emit;
using UnityEngine;
using HutongGames.PlayMaker;
using UnityEngine.UI;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds no fields. Every accessor repeats its reflection lookup, so an add and its remove must
	/// name the same method with the same flags and the same empty parameter list.
	/// </summary>
	public static class uGuiInputfieldSetCaretBlinkRate
	{
		// Manipulators
		public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetConstructor(new global::System.Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetConstructor(new global::System.Type[]{}), value); } }
		/// <summary>
		/// Matches only the public Reset without parameters, because an empty Type array is passed
		/// to GetMethod.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("Reset", new global::System.Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("Reset", new global::System.Type[]{}), value); } }
		/// <summary>
		/// The manipulator receives an ILContext over OnEnter's body and may change its
		/// instructions; passing the same delegate instance to the remove accessor lets Unmodify
		/// withdraw it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnEnter", new global::System.Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnEnter", new global::System.Type[]{}), value); } }
		/// <summary>
		/// Changes to OnUpdate's body apply on every later call of that method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnUpdate", new global::System.Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnUpdate", new global::System.Type[]{}), value); } }
		/// <summary>
		/// NonPublic | Instance is required because DoSetValue is not public, and a lookup without
		/// these flags would not find it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoSetValue { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
		/// <summary>
		/// Targets the public parameterless OnExit, with the same Modify and Unmodify pairing as
		/// the events above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnExit { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnExit", new global::System.Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnExit", new global::System.Type[]{}), value); } }
	}
}
