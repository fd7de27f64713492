/*
 * Lets callers rewrite the IL bodies of the BeginSceneTransition action's constructor, Reset and
 * OnEnter by subscribing an ILContext.Manipulator to the static event of the same name. Each add
 * accessor finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor looks the member up again and calls Unmodify.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On;

#pragma warning disable CS1591

namespace IL.HutongGames.PlayMaker.Actions
{
	using global::System.Reflection;

	public static class BeginSceneTransition
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array makes GetConstructor match only a public constructor that
				// takes no arguments.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BeginSceneTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BeginSceneTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetConstructor(new Type[]{ }), value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The name string must match the method exactly, because GetMethod returns null
				// when no public parameterless method has that name.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BeginSceneTransition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BeginSceneTransition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("Reset", new Type[]{ }), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BeginSceneTransition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BeginSceneTransition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}
	}
}
