/*
 * Exposes IL-editing events for the parameterless DisableIfZPos constructor and its non-public,
 * no-argument Start method, forwarding subscribers to HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL;
public static class DisableIfZPos
{
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.DisableIfZPos.hook_ctor>(typeof(global::DisableIfZPos).GetConstructor(Type.EmptyTypes), value);
			remove => HookEndpointManager.Unmodify<On.DisableIfZPos.hook_ctor>(typeof(global::DisableIfZPos).GetConstructor(Type.EmptyTypes), value);
		}

		public static event ILContext.Manipulator Start
		{
			// This GetMethod overload takes a null binder and null modifiers, so the default
			// binding rules pick the match.
			add => HookEndpointManager.Modify<On.DisableIfZPos.hook_Start>(typeof(global::DisableIfZPos).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.DisableIfZPos.hook_Start>(typeof(global::DisableIfZPos).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
}
