/*
 * Attaches to the PlayMaker GetPlayerDataFloat action's constructor, Reset and OnEnter through
 * HookEndpointManager. Subscribing to an IL event hands an ILContext.Manipulator to Modify so it
 * can rewrite that member's instructions. Subscribing to an On event hands a hook delegate to Add
 * so it is called instead of the member, with the original available as orig. Unsubscribing calls
 * Unmodify or Remove with the same reflected member, which is why each add and remove pair repeats
 * an identical lookup.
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
	/// <summary>
	/// Holds only event accessors and no fields, so each manipulator registration is tracked by
	/// HookEndpointManager rather than here.
	/// </summary>
	public static class GetPlayerDataFloat {
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator Reset {
			// Reset is resolved as a public method with no parameters, and the lookup is repeated
			// in remove instead of being cached.
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat).GetMethod("Reset", Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator OnEnter {
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Hook events for the same three members as the IL class above, keyed by the same reflection
	/// lookups.
	/// </summary>
	public static class GetPlayerDataFloat {
		public static event hook_ctor ctor {
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event hook_Reset Reset {
			// A Reset hook replaces the call to Reset; calling orig(self) inside it runs the
			// original, before or after the hook's own work as it chooses.
			add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat).GetMethod("Reset", Type.EmptyTypes), value); }
		}
		public static event hook_OnEnter OnEnter {
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}

		/// <summary>
		/// Each hook_ delegate takes the orig_ delegate first and the GetPlayerDataFloat instance
		/// second, the order HookEndpointManager uses when it invokes the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetPlayerDataFloat self);
	}
}
