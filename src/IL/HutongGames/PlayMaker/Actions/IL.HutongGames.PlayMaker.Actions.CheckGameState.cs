/*
 * Lets callers rewrite the IL of the CheckGameState action's constructor, Reset, OnEnter, OnUpdate
 * and its non-public Check method through static ILContext.Manipulator events. Adding a
 * manipulator resolves the target with reflection and registers it through
 * HookEndpointManager.Modify. Removing resolves the same member and calls Unmodify. Each event
 * reaches only its own member.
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

	public static class CheckGameState
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with no parameter types selects only the public parameterless
				// constructor, so an edit here changes how every instance built through it is set
				// up.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckGameState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckGameState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetConstructor(new Type[]{ }), value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckGameState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckGameState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Reset", new Type[]{ }), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter and OnUpdate are both public and take no parameters, so the two-argument
				// GetMethod overload finds them.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckGameState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckGameState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}
		public static event ILContext.Manipulator Check
		{
			add
			{
				// Check is a non-public instance method. Without NonPublic | Instance in the
				// flags, GetMethod would return null because the default search covers only public
				// members. The empty Type array still demands a method with no parameters.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckGameState.hook_Check>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				// The flags here have to mirror the add accessor so that Unmodify targets the same
				// Check method that Modify changed.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckGameState.hook_Check>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckGameState.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnUpdate", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckGameState.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnUpdate", new Type[]{ }), value);
			}
		}
	}
}
