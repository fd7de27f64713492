/*
 * Lets code intercept the PlayMaker GetPlayerDataBool action's parameterless constructor, Reset
 * and OnEnter in two ways. IL manipulators edit a target's instructions through
 * HookEndpointManager.Modify, and On hooks added through HookEndpointManager.Add run around the
 * original call. The two classes share a name in different namespaces, and the IL side refers to
 * the On side's hook_ delegate types to identify each target's hook signature. Targets are
 * resolved by reflection each time an event accessor runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class GetPlayerDataBool {
		public static event ILContext.Manipulator ctor {
			// Modify pairs this manipulator with the public parameterless constructor; Unmodify
			// below must resolve the same constructor to take it off again.
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator Reset {
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("Reset", Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator OnEnter {
			// Type.EmptyTypes selects the OnEnter overload without parameters.
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	public static class GetPlayerDataBool {
		/// <summary>
		/// A ctor hook runs in place of construction, so the object's field initializers and
		/// constructor body take effect only if the hook calls orig(self).
		/// </summary>
		public static event hook_ctor ctor {
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event hook_Reset Reset {
			add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("Reset", Type.EmptyTypes), value); }
		}
		public static event hook_OnEnter OnEnter {
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}

		/// <summary>
		/// hook_OnEnter returns void, so a hook that does not call orig(self) leaves the original
		/// OnEnter work undone and has nothing to hand back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataBool self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataBool self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataBool self);
		/// <summary>
		/// orig_OnEnter is what a hook calls to run the next layer, ending in the original OnEnter,
		/// with the action instance passed as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetPlayerDataBool self);
	}
}
