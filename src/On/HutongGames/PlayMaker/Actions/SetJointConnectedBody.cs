/*
 * Supplies detour events for the PlayMaker SetJointConnectedBody action's parameterless
 * constructor, Reset and OnEnter. Adding a hook_ delegate registers it with
 * HookEndpointManager.Add for the member found by reflection, and removing it calls Remove with
 * the same lookup. Each hook is handed an orig_ delegate and the action instance, and runs the
 * original code only by calling orig(self). The delegate types nested below give each event its
 * signature and are hidden from editor completion.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetJointConnectedBody
	{
		public static event SetJointConnectedBody.hook_ctor ctor
		{
			add
			{
				// The handler is registered for the public parameterless constructor. The type
				// argument fixes the delegate signature that HookEndpointManager receives for it.
				HookEndpointManager.Add<SetJointConnectedBody.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetJointConnectedBody.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetConstructor(new Type[0]), value);
			}
		}

		public static event SetJointConnectedBody.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetJointConnectedBody.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				// Removal repeats add's lookup, so it refers to the same member. The handler
				// passed here should be the one that was given to add.
				HookEndpointManager.Remove<SetJointConnectedBody.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event SetJointConnectedBody.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetJointConnectedBody.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetJointConnectedBody.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// orig runs the original OnEnter on self, so code placed before or after that call
		/// executes around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetJointConnectedBody.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetJointConnectedBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetJointConnectedBody.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetJointConnectedBody self);

		/// <summary>
		/// Constructor hooks get self before the original constructor body has run on it, and that
		/// body runs only when orig is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetJointConnectedBody.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetJointConnectedBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody self);

		/// <summary>
		/// Matches the parameterless, void-returning Reset it stands in for.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetJointConnectedBody self);
	}
}
