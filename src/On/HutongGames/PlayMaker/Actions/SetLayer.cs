/*
 * Supplies detour events for the PlayMaker SetLayer action's constructor, Reset, OnEnter and
 * non-public DoSetLayer. Subscribing registers a hook_ delegate through HookEndpointManager.Add
 * against the member found by reflection, and unsubscribing calls Remove for that same member.
 * Each hook is given the orig_ delegate for its target plus the action instance, and calling
 * orig(self) runs the original code.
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
	public static class SetLayer
	{
		public static event SetLayer.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetLayer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLayer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetConstructor(new Type[0]), value);
			}
		}

		public static event SetLayer.hook_Reset Reset
		{
			add
			{
				// Reset is resolved among public methods with no parameters.
				HookEndpointManager.Add<SetLayer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLayer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event SetLayer.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetLayer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLayer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event SetLayer.hook_DoSetLayer DoSetLayer
		{
			add
			{
				// Instance | NonPublic is required because DoSetLayer is not public, and the empty
				// Type array selects its parameterless overload. The same lookup appears in remove
				// and in the IL counterpart.
				HookEndpointManager.Add<SetLayer.hook_DoSetLayer>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("DoSetLayer", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetLayer.hook_DoSetLayer>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("DoSetLayer", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook can run code before and after orig, or skip orig to stop the original DoSetLayer
		/// from executing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetLayer(SetLayer.orig_DoSetLayer orig, global::HutongGames.PlayMaker.Actions.SetLayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetLayer.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetLayer.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLayer self);

		/// <summary>
		/// self is the SetLayer instance under construction, and orig(self) runs its constructor
		/// body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetLayer.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetLayer(global::HutongGames.PlayMaker.Actions.SetLayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLayer self);

		/// <summary>
		/// Each orig_ delegate takes only the instance, mirroring a target with no parameters and
		/// no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLayer self);
	}
}
