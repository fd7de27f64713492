/*
 * Lets callers attach IL manipulators to the public parameterless DontClinkGates constructor, and
 * detach them, through HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL;
public static class DontClinkGates
{
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.DontClinkGates.hook_ctor>(typeof(global::DontClinkGates).GetConstructor(Type.EmptyTypes), value);
			remove => HookEndpointManager.Unmodify<On.DontClinkGates.hook_ctor>(typeof(global::DontClinkGates).GetConstructor(Type.EmptyTypes), value);
		}
}
