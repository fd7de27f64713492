/*
 * Lets callers detour four members of the ArrayListClear action: its parameterless constructor and
 * its Reset, OnEnter and ClearArrayList methods. For each member, the event registers a hook with
 * HookEndpointManager.Add on subscription and detaches it with Remove on unsubscription. Both
 * accessors locate the member through the same reflection query. The hook is called with an orig
 * delegate for the original code and with the instance. Calling orig(self) from inside a hook runs
 * the original, so a hook that never calls it replaces the member's behaviour entirely.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class ArrayListClear
	{
		/// <summary>
		/// Runs the original constructor body for an already allocated self; it is the orig
		/// argument a constructor hook receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListClear self);

		/// <summary>
		/// The empty Type array limits the target to the public constructor with no parameters.
		/// </summary>
		public static event ArrayListClear.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ArrayListClear.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListClear.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetConstructor(new global::System.Type[0]), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListClear self);

		/// <summary>
		/// Reset is matched as a public method with an empty parameter list; the hook wraps it
		/// until it is removed.
		/// </summary>
		public static event ArrayListClear.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<ArrayListClear.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListClear.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListClear self);

		/// <summary>
		/// While this hook is subscribed, each call to OnEnter enters the hook first, and the
		/// original runs only through orig(self).
		/// </summary>
		public static event ArrayListClear.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<ArrayListClear.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListClear.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearArrayList(global::HutongGames.PlayMaker.Actions.ArrayListClear self);

		/// <summary>
		/// ClearArrayList is resolved by name and by its empty parameter list before the hook is
		/// handed to Add.
		/// </summary>
		public static event ArrayListClear.hook_ClearArrayList ClearArrayList
		{
			add
			{
				HookEndpointManager.Add<ArrayListClear.hook_ClearArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("ClearArrayList", new global::System.Type[0]), value);
			}
			remove
			{
				// Remove is given the method and the delegate, so detaching requires the delegate
				// instance that was originally added.
				HookEndpointManager.Remove<ArrayListClear.hook_ClearArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("ClearArrayList", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Hook signature for the constructor: orig carries out the original initialisation, and
		/// self is the instance being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayListClear.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListClear self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayListClear.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListClear self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayListClear.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListClear self);

		/// <summary>
		/// A hook for ClearArrayList can run code around the original or skip it, depending on
		/// whether and where it calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearArrayList(global::On.HutongGames.PlayMaker.Actions.ArrayListClear.orig_ClearArrayList orig, global::HutongGames.PlayMaker.Actions.ArrayListClear self);
	}
}
