/*
 * Lets callers rewrite the IL of the parameterless ActivateChildrenOnContact constructor by
 * subscribing a manipulator.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL;
public static class ActivateChildrenOnContact
{
		public static event ILContext.Manipulator ctor
		{
			// Subscribing hands the manipulator to HookEndpointManager.Modify for the public
			// constructor that takes no arguments.
			add => HookEndpointManager.Modify<On.ActivateChildrenOnContact.hook_ctor>(typeof(global::ActivateChildrenOnContact).GetConstructor(Type.EmptyTypes), value);
			remove => HookEndpointManager.Unmodify<On.ActivateChildrenOnContact.hook_ctor>(typeof(global::ActivateChildrenOnContact).GetConstructor(Type.EmptyTypes), value);
		}
}
