/*
 * Exposes IL-editing events for the constructor, Reset and OnUpdate of the PlayMaker AnyKey
 * action. Adding a manipulator hands it to HookEndpointManager.Modify for the member found by
 * reflection. Removing it hands the same lookup and delegate to Unmodify. No state is kept here,
 * so each accessor call repeats the reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class AnyKey
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array makes GetConstructor select the public parameterless
				// constructor. The generic argument is the matching On.AnyKey delegate type.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnyKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnyKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnyKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnyKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// GetMethod with an empty Type array matches only a public overload of that name
				// taking no parameters, so the target's signature must stay parameterless for the
				// lookup to succeed.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnyKey.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnyKey.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnyKey).GetMethod("OnUpdate", new Type[0]), value);
			}
		}
	}
}
