/*
 * Wraps the SetFloatValue action's constructor, Reset, OnEnter and OnUpdate with caller-supplied
 * hooks. Adding a handler to one of the events registers it with HookEndpointManager.Add on the
 * member found by reflection. The handler then receives an orig delegate and the action instance
 * and chooses whether to call orig. Removing the handler calls HookEndpointManager.Remove for the
 * same member. The class keeps no state of its own, because the manager holds the registrations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetFloatValue
	{
		public static event SetFloatValue.hook_ctor ctor
		{
			add
			{
				// The hook_ctor type argument ties this registration to the delegate shape
				// declared below. That shape treats the constructor as an instance method that
				// takes only self.
				HookEndpointManager.Add<SetFloatValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFloatValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetConstructor(new Type[0]), value);
			}
		}

		public static event SetFloatValue.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetFloatValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				// Reset is looked up again on removal, so both accessors depend on the same public
				// parameterless signature.
				HookEndpointManager.Remove<SetFloatValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event SetFloatValue.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetFloatValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFloatValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event SetFloatValue.hook_OnUpdate OnUpdate
		{
			add
			{
				// OnUpdate is resolved by name with no parameters. If the action lost or changed
				// that method, GetMethod would return null.
				HookEndpointManager.Add<SetFloatValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetFloatValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValue).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// Each orig delegate mirrors its wrapped member with the instance passed explicitly as
		/// self, and it returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFloatValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetFloatValue.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFloatValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFloatValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetFloatValue.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFloatValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFloatValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetFloatValue.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFloatValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFloatValue self);

		/// <summary>
		/// hook_OnUpdate receives orig first and self second. A handler that never calls orig stops
		/// the original OnUpdate body from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(SetFloatValue.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFloatValue self);
	}
}
