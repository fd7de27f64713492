/*
 * Lets callers attach IL manipulators to four members of the PlayMaker SetIntValue action: its
 * parameterless constructor and its Reset, OnEnter and OnUpdate methods. Each event finds its
 * target member by reflection. It then passes that member and the manipulator to
 * HookEndpointManager, calling Modify when a handler is added and Unmodify when it is removed. The
 * class holds no state of its own, so what is registered, and for how long, is up to
 * HookEndpointManager.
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
	public static class SetIntValue
	{
		/// <summary>
		/// Targets the public constructor that takes no arguments. The generic argument names the
		/// On-namespace hook delegate type for the same member.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Remove repeats the exact lookup used in add, so both resolve to the same member.
				// If one lookup is changed, the other must match, or Unmodify would be given a
				// different member than the one passed to Modify.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Looked up by name with an empty parameter array, so only a public Reset overload
				// with no parameters can match.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// OnUpdate appears only in this class among the IL event classes here, and it
				// follows the same public, parameterless lookup as Reset and OnEnter.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnUpdate", new Type[0]), value);
			}
		}
	}
}
