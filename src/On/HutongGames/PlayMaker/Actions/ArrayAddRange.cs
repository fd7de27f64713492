/*
 * Lets callers wrap four members of the PlayMaker ArrayAddRange action with detour hooks: its
 * parameterless constructor, Reset, OnEnter and the non-public DoAddRange. Each member has an
 * orig_ delegate standing for the original call and a hook_ delegate that receives orig and the
 * instance. This lets a hook choose whether and when the original runs. Adding a handler to an
 * event registers it through HookEndpointManager.Add on the member found by reflection. Removing
 * the handler unregisters it through Remove on that same member.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class ArrayAddRange
	{
		/// <summary>
		/// Each orig_ delegate matches its member's signature: it returns no value and takes only
		/// the ArrayAddRange instance as its argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayAddRange self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayAddRange self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayAddRange self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoAddRange(global::HutongGames.PlayMaker.Actions.ArrayAddRange self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayAddRange self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayAddRange self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayAddRange self);

		/// <summary>
		/// A hook_DoAddRange handler that returns without invoking orig leaves the original
		/// DoAddRange unexecuted for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoAddRange(orig_DoAddRange orig, global::HutongGames.PlayMaker.Actions.ArrayAddRange self);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetConstructor(new Type[0]), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// Hooking needs an Instance | NonPublic lookup because DoAddRange is not public. The
		/// remove accessor repeats the same lookup so that Remove targets the same method.
		/// </summary>
		public static event hook_DoAddRange DoAddRange
		{
			add
			{
				HookEndpointManager.Add<hook_DoAddRange>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("DoAddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoAddRange>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("DoAddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
