/*
 * Lets callers attach IL manipulators to three members of the global GetNailDamage type: its
 * constructor, Reset and OnEnter. Each event's add calls HookEndpointManager.Modify and its remove
 * calls Unmodify with the same resolved method.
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
	public static class GetNailDamage {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.GetNailDamage.hook_ctor>(typeof(global::GetNailDamage).GetConstructor(new Type[] { }), value);
			remove => HookEndpointManager.Unmodify<On.GetNailDamage.hook_ctor>(typeof(global::GetNailDamage).GetConstructor(new Type[] { }), value);
		}
		/// <summary>
		/// Unlike the Start lookups in sibling classes, Reset and OnEnter are found with the
		/// default binding flags, so only public parameterless methods match.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify<On.GetNailDamage.hook_Reset>(typeof(global::GetNailDamage).GetMethod("Reset", new Type[] { }), value);
			remove => HookEndpointManager.Unmodify<On.GetNailDamage.hook_Reset>(typeof(global::GetNailDamage).GetMethod("Reset", new Type[] { }), value);
		}
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<On.GetNailDamage.hook_OnEnter>(typeof(global::GetNailDamage).GetMethod("OnEnter", new Type[] { }), value);
			remove => HookEndpointManager.Unmodify<On.GetNailDamage.hook_OnEnter>(typeof(global::GetNailDamage).GetMethod("OnEnter", new Type[] { }), value);
		}
	}
}
