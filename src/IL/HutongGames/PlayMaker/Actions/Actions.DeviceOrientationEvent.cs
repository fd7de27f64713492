/*
 * Lets callers rewrite the IL of the DeviceOrientationEvent action's DoDetectDeviceOrientation,
 * OnEnter, OnUpdate, Reset and parameterless constructor, through static events. Each add accessor
 * finds its target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor passes the same lookup to Unmodify. The On hook
 * delegate type named as the generic argument links each event to its On counterpart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class DeviceOrientationEvent
	{
		public static event ILContext.Manipulator DoDetectDeviceOrientation
		{
			add
			{
				// DoDetectDeviceOrientation is looked up as a non-public instance method, so the
				// call passes BindingFlags.Instance | BindingFlags.NonPublic. The two-argument
				// GetMethod overload used for the other members searches only public members and
				// would not find it. The null binder and null modifiers keep the default overload
				// resolution, and Type.EmptyTypes restricts the match to the parameterless
				// overload.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DeviceOrientationEvent.hook_DoDetectDeviceOrientation>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("DoDetectDeviceOrientation", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal has to use the same flags and signature as the add accessor, or the
				// lookup would not resolve to the method that Modify received.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DeviceOrientationEvent.hook_DoDetectDeviceOrientation>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("DoDetectDeviceOrientation", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DeviceOrientationEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DeviceOrientationEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// OnUpdate is looked up by name with an empty parameter list, so only a public
				// parameterless overload matches.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DeviceOrientationEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DeviceOrientationEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DeviceOrientationEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DeviceOrientationEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is resolved with GetConstructor rather than GetMethod, and only
				// the public parameterless constructor qualifies.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DeviceOrientationEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DeviceOrientationEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
