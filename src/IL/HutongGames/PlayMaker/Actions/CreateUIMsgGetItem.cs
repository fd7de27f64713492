/*
 * Exposes IL-rewrite events for three members of the PlayMaker action CreateUIMsgGetItem: its
 * parameterless constructor, Reset and OnEnter. Subscribing an ILContext.Manipulator hands it to
 * HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing the same delegate
 * passes it to Unmodify to drop the change. Each accessor looks up the target again by reflection,
 * so nothing is cached between calls.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class CreateUIMsgGetItem
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only a public constructor taking
				// no arguments. The generic argument is the On-side hook_ctor delegate for the
				// same member.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateUIMsgGetItem.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
