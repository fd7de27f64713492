/*
 * Exposes IL manipulation points for the SetEventTarget action's constructor, Reset and OnEnter.
 * Each event's add accessor passes the subscriber to HookEndpointManager.Modify against the
 * reflected method, so the manipulator can edit that method's instructions. The remove accessor
 * passes it to Unmodify, so callers should unsubscribe with the same delegate instance they
 * subscribed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetEventTarget
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal resolves the constructor again rather than reusing an earlier lookup, so
				// add and remove each do their own reflection search.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
