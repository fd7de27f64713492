/*
 * Gives IL manipulation access to NetworkInstantiate's parameterless constructor, Reset and
 * OnEnter. Adding a handler resolves the member by reflection and registers it through
 * HookEndpointManager.Modify. Removing it goes through Unmodify with the same arguments. Each call
 * is tagged with the matching On hook delegate type.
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
	public static class NetworkInstantiate
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is found with an empty parameter list, so only the public
				// no-argument constructor is affected.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkInstantiate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInstantiate).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkInstantiate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInstantiate).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset is looked up by name with no parameter types, which limits the match to a
				// public overload taking no arguments.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkInstantiate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInstantiate).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkInstantiate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInstantiate).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkInstantiate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInstantiate).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkInstantiate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInstantiate).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
