/*
 * Follows the same pattern for DebugLogConsole. Each event turns a += of an ILContext.Manipulator
 * into HookEndpointManager.Modify on the matched constructor, Reset or OnEnter, and turns a -=
 * into Unmodify. Removal needs the same delegate instance that was added, because it is passed
 * unchanged to Unmodify alongside a freshly resolved member.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class DebugLogConsole
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// GetMethod by name with an empty Type array selects the public Reset overload
				// with no parameters, so a Reset overload that takes arguments is not the target.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLogConsole.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
