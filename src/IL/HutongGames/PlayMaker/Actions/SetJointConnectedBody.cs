/*
 * Provides IL-manipulation events for the PlayMaker SetJointConnectedBody action's parameterless
 * constructor, Reset and OnEnter. Each event routes add to HookEndpointManager.Modify and remove
 * to Unmodify, passing the member found by reflection along with the manipulator.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetJointConnectedBody
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the On-namespace hook delegate for the same constructor,
				// so the IL event and its detour counterpart share one delegate type.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetJointConnectedBody.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetJointConnectedBody.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetJointConnectedBody.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetJointConnectedBody.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter is resolved as a public method with no parameters. The lookup runs again
				// on every add and remove, and nothing is cached between calls.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetJointConnectedBody.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetJointConnectedBody.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
