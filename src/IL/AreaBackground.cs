/*
 * Lets callers rewrite the IL of the parameterless constructor of the global AreaBackground type
 * by adding or removing an ILContext.Manipulator through HookEndpointManager.Modify and Unmodify.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL {
	public static class AreaBackground {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.AreaBackground.hook_ctor>(typeof(global::AreaBackground).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Unmodify<On.AreaBackground.hook_ctor>(typeof(global::AreaBackground).GetConstructor(new Type[]{}), value);
		}
	}
}
