/*
 * Exposes IL-editing entry points for the PlayMaker GetMidPoint action. Subscribing an
 * ILContext.Manipulator to one of these events registers it with HookEndpointManager, which then
 * rewrites the body of the matching constructor or method. Unsubscribing undoes that registration.
 * Each accessor looks up its target by reflection on every call, so add and remove must resolve
 * the same member for the two to pair up.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Static event holder with no fields of its own; it only passes manipulators on to
	/// HookEndpointManager.
	/// </summary>
	public static class GetMidPoint {
		public static event ILContext.Manipulator ctor {
			// GetConstructor(Type.EmptyTypes) selects the public parameterless constructor, and
			// the generic argument names the On-side hook delegate type tied to this target.
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator Reset {
			// Type.EmptyTypes restricts the match to the overload of Reset that takes no
			// parameters.
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("Reset", Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator OnEnter {
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator OnUpdate {
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnUpdate", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnUpdate", Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator DoGetPosition {
			// DoGetPosition is looked up with NonPublic | Instance because it is not public; the
			// plain GetMethod(name, types) overload used above searches only public members.
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("DoGetPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMidPoint.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("DoGetPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
		}
	}
}
