/*
 * Provides IL-manipulation events for the DisableAfterTime constructor, OnEnable and Update. Each
 * event forwards the subscribed manipulator to HookEndpointManager.Modify on add and to Unmodify
 * on remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL;
public static class DisableAfterTime
{
		public static event ILContext.Manipulator ctor
		{
			// Type.EmptyTypes means only a public parameterless constructor is targeted.
			add => HookEndpointManager.Modify<On.DisableAfterTime.hook_ctor>(typeof(global::DisableAfterTime).GetConstructor(Type.EmptyTypes), value);
			remove => HookEndpointManager.Unmodify<On.DisableAfterTime.hook_ctor>(typeof(global::DisableAfterTime).GetConstructor(Type.EmptyTypes), value);
		}

		public static event ILContext.Manipulator OnEnable
		{
			// new Type[0] is an empty parameter list: OnEnable must be a non-public instance
			// method with no arguments for the lookup to find it.
			add => HookEndpointManager.Modify<On.DisableAfterTime.hook_OnEnable>(typeof(global::DisableAfterTime).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.DisableAfterTime.hook_OnEnable>(typeof(global::DisableAfterTime).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator Update
		{
			// Update is found with the same filter; the null arguments select the default binder
			// and no parameter modifiers.
			add => HookEndpointManager.Modify<On.DisableAfterTime.hook_Update>(typeof(global::DisableAfterTime).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.DisableAfterTime.hook_Update>(typeof(global::DisableAfterTime).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
}
