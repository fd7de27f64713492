/*
 * Lets callers wrap six methods of the PlayMaker action uGuiInputfieldSetCaretBlinkRate at run
 * time without rewriting their IL: the parameterless constructor, Reset, OnEnter, OnUpdate,
 * DoSetValue and OnExit. Each method has an orig_ delegate matching the original and a hook_
 * delegate taking that orig and the action instance. It also has an event whose add registers the
 * hook through HookEndpointManager.Add on the method found by reflection, while its remove calls
 * Remove. When the hooked method is called, the hook runs instead and chooses whether to call
 * orig(self) and what to do around it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using HutongGames;
using UnityEngine;
using HutongGames.PlayMaker;
using UnityEngine.UI;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Every delegate type here is hidden from completion lists by EditorBrowsable Never. The
	/// events are the entry points, and each repeats its reflection lookup on both add and remove.
	/// </summary>
	public static class uGuiInputfieldSetCaretBlinkRate
	{
		// Hooks
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate self);
		/// <summary>
		/// If a hook_ctor does not call orig(self), the constructor body does not run, field
		/// initializers included, so the instance keeps default field values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate self);
		/// <summary>
		/// Only a public parameterless constructor is matched, because GetConstructor is given an
		/// empty Type array.
		/// </summary>
		public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetConstructor(new global::System.Type[]{}), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetConstructor(new global::System.Type[]{}), value); } }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate self);
		/// <summary>
		/// Placing work after orig(self) lets a hook change what the original Reset has just
		/// assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate self);
		/// <summary>
		/// Removing a hook needs the same delegate instance that was added; an equal-looking new
		/// lambda does not match it.
		/// </summary>
		public static event hook_Reset Reset { add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("Reset", new global::System.Type[]{}), value); } remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("Reset", new global::System.Type[]{}), value); } }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate self);
		/// <summary>
		/// A hook_OnEnter chooses the order of its own code and the original OnEnter by where it
		/// calls orig(self), and can skip the original entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate self);
		/// <summary>
		/// Matches the public OnEnter that takes no arguments.
		/// </summary>
		public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnEnter", new global::System.Type[]{}), value); } remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnEnter", new global::System.Type[]{}), value); } }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate self);
		/// <summary>
		/// OnUpdate has no return value, so a hook that skips orig(self) only drops that call's
		/// work.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate self);
		/// <summary>
		/// Once added, the hook wraps every later OnUpdate call on every instance of the action
		/// until it is removed.
		/// </summary>
		public static event hook_OnUpdate OnUpdate { add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnUpdate", new global::System.Type[]{}), value); } remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnUpdate", new global::System.Type[]{}), value); } }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate self);
		/// <summary>
		/// Calling orig(self) is the hook's way to run the non-public DoSetValue, which outside
		/// code cannot call directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate self);
		/// <summary>
		/// NonPublic | Instance is needed to find DoSetValue, because a public-only lookup would
		/// not find it.
		/// </summary>
		public static event hook_DoSetValue DoSetValue { add { HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate self);
		/// <summary>
		/// The hook gets the instance the original OnExit would run on, so it can inspect the
		/// action's fields on either side of orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate self);
		/// <summary>
		/// Targets the public parameterless OnExit, with the same Add and Remove pairing as the
		/// other events.
		/// </summary>
		public static event hook_OnExit OnExit { add { HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnExit", new global::System.Type[]{}), value); } remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnExit", new global::System.Type[]{}), value); } }
	}
}
