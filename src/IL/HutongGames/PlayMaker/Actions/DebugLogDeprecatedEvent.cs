/*
 * Provides IL-rewrite events for DebugLogDeprecatedEvent's parameterless constructor, Reset and
 * OnEnter. On add, each event forwards the subscribed manipulator to HookEndpointManager.Modify,
 * and on remove it forwards it to Unmodify. The member is looked up again by reflection inside
 * every accessor.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class DebugLogDeprecatedEvent
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter is resolved as a public method with no parameters. If none exists,
				// GetMethod yields null, and that null is what gets handed to Modify.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				// Mirrors the add accessor with the same lookup and type argument, so a -= of the
				// delegate passed to += targets the same member.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
