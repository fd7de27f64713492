/*
 * Exposes IL-editing events for three BeatControl members: its parameterless constructor, Update
 * and OnDestroy. Adding a manipulator registers it with HookEndpointManager on the method found by
 * reflection, and removing the delegate passes it to Unmodify for the same method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL;
public static class BeatControl
{
		public static event ILContext.Manipulator ctor
		{
			// Each accessor looks up the target on its own, so removal relies on the same
			// constructor being found again.
			add => HookEndpointManager.Modify<On.BeatControl.hook_ctor>(typeof(global::BeatControl).GetConstructor(Type.EmptyTypes), value);
			remove => HookEndpointManager.Unmodify<On.BeatControl.hook_ctor>(typeof(global::BeatControl).GetConstructor(Type.EmptyTypes), value);
		}

		public static event ILContext.Manipulator Update
		{
			// Update is searched only among non-public instance methods that take no arguments.
			add => HookEndpointManager.Modify<On.BeatControl.hook_Update>(typeof(global::BeatControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.BeatControl.hook_Update>(typeof(global::BeatControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator OnDestroy
		{
			add => HookEndpointManager.Modify<On.BeatControl.hook_OnDestroy>(typeof(global::BeatControl).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.BeatControl.hook_OnDestroy>(typeof(global::BeatControl).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
}
