/*
 * Lets callers wrap the SetEventTarget action's constructor, Reset and OnEnter with their own
 * code. Subscribing a hook delegate calls HookEndpointManager.Add for the reflected method. From
 * then on the hook runs in place of that method and receives an orig delegate plus the action
 * instance. The hook decides whether and when to call orig to run the original body. Unsubscribing
 * calls HookEndpointManager.Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetEventTarget
	{
		public static event SetEventTarget.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetEventTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Pass Remove the same delegate instance that was added. A new lambda with
				// identical code is a different delegate and will not match.
				HookEndpointManager.Remove<SetEventTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetConstructor(new Type[0]), value);
			}
		}

		public static event SetEventTarget.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetEventTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetEventTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event SetEventTarget.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetEventTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetEventTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEventTarget).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// The orig delegates take the action as an explicit self parameter because the wrapped
		/// members are instance methods. EditorBrowsable(Never) hides these delegate types from
		/// IntelliSense.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetEventTarget self);

		/// <summary>
		/// A hook_ctor handler gets the orig constructor first and the instance second. Skipping
		/// orig leaves the constructor body unrun on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetEventTarget.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetEventTarget self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetEventTarget self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetEventTarget.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetEventTarget self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetEventTarget self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetEventTarget.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetEventTarget self);
	}
}
