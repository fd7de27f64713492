/*
 * Lets callers rewrite the IL of the global TriggerActivateGameObject type's public parameterless
 * constructor and its non-public Start. The events' add and remove call HookEndpointManager.Modify
 * and Unmodify.
 */
#pragma warning disable 1591

using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace IL {
	public static class TriggerActivateGameObject {
		/// <summary>
		/// Passing an empty Type array selects only the constructor with no parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.TriggerActivateGameObject.hook_ctor>(typeof(global::TriggerActivateGameObject).GetConstructor(new Type[] { }), value);
			remove => HookEndpointManager.Unmodify<On.TriggerActivateGameObject.hook_ctor>(typeof(global::TriggerActivateGameObject).GetConstructor(new Type[] { }), value);
		}
		/// <summary>
		/// The lookup uses NonPublic | Instance, so it finds Start only if it is a non-public
		/// instance method.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<On.TriggerActivateGameObject.hook_Start>(typeof(global::TriggerActivateGameObject).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.TriggerActivateGameObject.hook_Start>(typeof(global::TriggerActivateGameObject).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
