/*
 * Exposes IL manipulation events for the parameterless constructor, Reset and OnEnter of
 * NetworkInitializeServer. Subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify for the reflected member, so the handler can edit that member's
 * instructions. Unsubscribing calls Unmodify with the same member and delegate.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class NetworkInitializeServer
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkInitializeServer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal must use a delegate equal to the one added; otherwise Unmodify is handed
				// a manipulator it was never given.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkInitializeServer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkInitializeServer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkInitializeServer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// Add and remove run the same reflection lookup, so both resolve to the public,
		/// parameterless OnEnter, and a matching pair targets one method.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkInitializeServer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkInitializeServer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
