/*
 * Lets callers rewrite the IL of the DeviceShakeEvent action's OnUpdate, Reset and parameterless
 * constructor, through static events. Adding a manipulator resolves the target member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Removing one
 * resolves the same member and calls Unmodify. The generic argument names the matching On hook
 * delegate type.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class DeviceShakeEvent
	{
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// Type.EmptyTypes limits the lookup to the public OnUpdate overload that takes no
				// parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DeviceShakeEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DeviceShakeEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DeviceShakeEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DeviceShakeEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes selects only the public parameterless
				// constructor as the method whose IL is manipulated.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DeviceShakeEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DeviceShakeEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
