/*
 * Exposes IL-rewrite events for three members of the global TriggerActivateComponent type: the
 * public parameterless constructor and the non-public instance methods Start and DisableTimer.
 * Every add routes the manipulator to HookEndpointManager.Modify and every remove routes it to
 * Unmodify, resolving the target by reflection each time.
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
	public static class TriggerActivateComponent {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.TriggerActivateComponent.hook_ctor>(typeof(global::TriggerActivateComponent).GetConstructor(new Type[] { }), value);
			remove => HookEndpointManager.Unmodify<On.TriggerActivateComponent.hook_ctor>(typeof(global::TriggerActivateComponent).GetConstructor(new Type[] { }), value);
		}
		/// <summary>
		/// The lookup requires no parameters and non-public instance binding; if the target's
		/// signature differs, GetMethod returns null rather than picking another overload.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<On.TriggerActivateComponent.hook_Start>(typeof(global::TriggerActivateComponent).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.TriggerActivateComponent.hook_Start>(typeof(global::TriggerActivateComponent).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// DisableTimer is resolved the same way as Start, with an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator DisableTimer {
			add => HookEndpointManager.Modify<On.TriggerActivateComponent.hook_DisableTimer>(typeof(global::TriggerActivateComponent).GetMethod("DisableTimer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.TriggerActivateComponent.hook_DisableTimer>(typeof(global::TriggerActivateComponent).GetMethod("DisableTimer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
