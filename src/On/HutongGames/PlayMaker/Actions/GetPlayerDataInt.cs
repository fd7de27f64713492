/*
 * Declares On hooks for the PlayMaker GetPlayerDataInt action's parameterless constructor, Reset
 * and OnEnter. Subscribing passes the hook to HookEndpointManager.Add for the member found by
 * reflection, and unsubscribing passes it to Remove for that same member. A hook receives an orig
 * delegate and the instance, and it runs the original only by calling orig(self).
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

namespace On.HutongGames.PlayMaker.Actions {
	public static class GetPlayerDataInt {
		public static event hook_ctor ctor {
			// The type argument hook_ctor fixes the delegate signature HookEndpointManager expects
			// for this constructor.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event hook_Reset Reset {
			add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt).GetMethod("Reset", Type.EmptyTypes), value); }
		}
		public static event hook_OnEnter OnEnter {
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they stay
		/// public so hook methods can be written against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataInt self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataInt self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataInt self);
		/// <summary>
		/// The orig_ delegates take only self, matching the targets, which have no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt self);
	}
}
