/*
 * Provides IL manipulation events for the SetFloatValue action's constructor, Reset, OnEnter and
 * OnUpdate. A manipulator subscribed to one of them is registered through
 * HookEndpointManager.Modify on the method located by reflection. It is withdrawn through Unmodify
 * when unsubscribed. The class keeps no state of its own, so the manager holds every registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetFloatValue
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array makes GetConstructor pick the public parameterless
				// constructor. GetConstructor returns null when no constructor matches.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// OnUpdate, like the others, is found by its name and an empty parameter list.
				// Renaming it in the action, or giving it parameters, breaks this lookup.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnUpdate", new Type[0]), value);
			}
		}
	}
}
