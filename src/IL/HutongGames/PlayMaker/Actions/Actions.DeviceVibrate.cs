/*
 * Lets callers rewrite the IL of the DeviceVibrate action's OnEnter, Reset and parameterless
 * constructor, through static events. Each add accessor resolves its target by reflection and
 * gives it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor resolves the
 * same member and calls Unmodify. The On hook delegate type is the generic argument.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class DeviceVibrate
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DeviceVibrate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DeviceVibrate).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				// The lookup here mirrors the add accessor so that Unmodify is given the same
				// method that Modify received.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DeviceVibrate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DeviceVibrate).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DeviceVibrate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DeviceVibrate).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DeviceVibrate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DeviceVibrate).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Only the public parameterless constructor is matched, because GetConstructor is
				// given Type.EmptyTypes.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DeviceVibrate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DeviceVibrate).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DeviceVibrate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DeviceVibrate).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
