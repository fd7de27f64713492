/*
 * Lets callers rewrite the IL body of three members of the PlayMaker SetEventData action: its
 * parameterless constructor, Reset and OnEnter. Subscribing an ILContext.Manipulator to one of the
 * static events passes it to HookEndpointManager.Modify for the method found by reflection.
 * Unsubscribing passes the same delegate to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetEventData
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only the public parameterless
				// constructor. The type argument names the matching On hook delegate for this
				// member.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventData.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventData.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset and OnEnter are looked up as public methods with an empty parameter list,
				// so an overload that takes parameters would not match.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventData.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventData.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventData.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventData.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
