/*
 * Provides On-style detours for four members of the PlayMaker action SplitTextToArrayList: the
 * ctor, Reset, OnEnter and splitText. For each member, an orig_ delegate matches the original
 * signature with the instance as self, and a hook_ delegate receives that orig and self. Each
 * event's add and remove pass a hook_ handler to HookEndpointManager.Add or Remove, targeting the
 * member that reflection resolves from the action type. A subscribed handler runs instead of the
 * original member and decides whether, and when, to call orig(self) to run the original body. The
 * same member can also be rewritten through the IL-side events.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SplitTextToArrayList
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);

		/// <summary>
		/// Only the parameterless constructor is targeted, because the lookup uses an empty Type
		/// array.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);

		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// orig_splitText takes only the instance, matching a splitText that takes no arguments and
		/// returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_splitText(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);

		/// <summary>
		/// splitText is matched by exact name with no parameters. Because this form of GetMethod
		/// searches public members only, a renamed, non-public or parameterised target would not be
		/// found.
		/// </summary>
		public static event hook_splitText splitText
		{
			add
			{
				HookEndpointManager.Add<hook_splitText>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("splitText", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_splitText>(typeof(global::HutongGames.PlayMaker.Actions.SplitTextToArrayList).GetMethod("splitText", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);

		/// <summary>
		/// A splitText handler that skips orig(self) prevents the original splitText body from
		/// running for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_splitText(orig_splitText orig, global::HutongGames.PlayMaker.Actions.SplitTextToArrayList self);
	}
}
