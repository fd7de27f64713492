/*
 * Lets callers rewrite the IL of three members of the PlayMaker action NetworkHavePublicIpAddress:
 * its parameterless constructor, Reset and OnEnter. Each event's add accessor finds the target by
 * reflection and passes the manipulator to HookEndpointManager.Modify. The remove accessor repeats
 * that lookup and calls Unmodify. The generic argument names the matching hook delegate from the
 * On namespace.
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
	public static class NetworkHavePublicIpAddress
	{
		/// <summary>
		/// Passing an empty Type array to GetConstructor selects the public constructor that takes
		/// no arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Unmodify receives the delegate being removed, so detaching works only with a
				// delegate equal to the one attached; a second lambda with the same body does not
				// match.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// GetMethod with a name and an empty Type array matches only a public method with
				// no parameters, so an overload of Reset that takes arguments is never the target.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
