/*
 * Exposes IL manipulation events for four members of NetworkIsClient: the parameterless
 * constructor, Reset, OnEnter and DoCheckIsClient. Every add accessor resolves its member by
 * reflection and hands the manipulator to HookEndpointManager.Modify. Every remove accessor hands
 * the same member and delegate to Unmodify. The first three members are public. DoCheckIsClient is
 * not public, so its lookup uses explicit binding flags.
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
	public static class NetworkIsClient
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array picks the public constructor that takes no arguments.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkIsClient.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkIsClient.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkIsClient.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkIsClient.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The OnEnter manipulator is keyed to the public, parameterless OnEnter; a
				// manipulator should be detached with the same delegate it was attached with.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkIsClient.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkIsClient.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoCheckIsClient
		{
			add
			{
				// DoCheckIsClient is non-public, so the lookup needs BindingFlags.Instance and
				// NonPublic. The plain GetMethod overload used for Reset and OnEnter searches
				// public members only and would not find it.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkIsClient.hook_DoCheckIsClient>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetMethod("DoCheckIsClient", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// The remove accessor repeats the non-public lookup exactly, so it resolves to the
				// same MethodInfo as the add.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkIsClient.hook_DoCheckIsClient>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetMethod("DoCheckIsClient", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
