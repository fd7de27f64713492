/*
 * Lets handlers wrap SpawnBloodTime's constructor and its public Reset, OnEnter and OnUpdate
 * methods. Each event resolves its member by reflection and passes the handler to
 * HookEndpointManager.Add on subscribe or to Remove on unsubscribe. When the member runs, the
 * handler is given an orig delegate and the instance and chooses whether to call orig(self). Every
 * method lookup here uses the flagless GetMethod overload, because all the targets are public.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static class SpawnBloodTime
	{
		public static event On.SpawnBloodTime.hook_ctor ctor
		{
			add
			{
				// The empty Type array restricts the lookup to the public constructor without
				// parameters.
				HookEndpointManager.Add<On.SpawnBloodTime.hook_ctor>(typeof(global::SpawnBloodTime).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.SpawnBloodTime.hook_ctor>(typeof(global::SpawnBloodTime).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Reset is looked up among public methods only, by name and an empty parameter list.
		/// </summary>
		public static event On.SpawnBloodTime.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<On.SpawnBloodTime.hook_Reset>(typeof(global::SpawnBloodTime).GetMethod("Reset", new Type[]
				{
				}), value);
			}
			remove
			{
				// Remove matches on the delegate, so pass the same handler instance that was
				// added.
				HookEndpointManager.Remove<On.SpawnBloodTime.hook_Reset>(typeof(global::SpawnBloodTime).GetMethod("Reset", new Type[]
				{
				}), value);
			}
		}

		public static event On.SpawnBloodTime.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<On.SpawnBloodTime.hook_OnEnter>(typeof(global::SpawnBloodTime).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.SpawnBloodTime.hook_OnEnter>(typeof(global::SpawnBloodTime).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// A handler on OnUpdate runs on every call to that method, so work placed before or after
		/// orig(self) repeats on every call.
		/// </summary>
		public static event On.SpawnBloodTime.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<On.SpawnBloodTime.hook_OnUpdate>(typeof(global::SpawnBloodTime).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.SpawnBloodTime.hook_OnUpdate>(typeof(global::SpawnBloodTime).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Each hook_ delegate takes the orig_ delegate of the same member and then the
		/// SpawnBloodTime instance, and returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.SpawnBloodTime.orig_ctor orig, global::SpawnBloodTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.SpawnBloodTime.orig_Reset orig, global::SpawnBloodTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.SpawnBloodTime.orig_OnEnter orig, global::SpawnBloodTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(On.SpawnBloodTime.orig_OnUpdate orig, global::SpawnBloodTime self);

		/// <summary>
		/// The orig_ delegates take only the instance; invoking one continues to the original
		/// member, or to the next registered hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SpawnBloodTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SpawnBloodTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SpawnBloodTime self);

		/// <summary>
		/// orig_OnUpdate is the continuation an OnUpdate handler calls to keep the original
		/// per-call behaviour; leaving it out skips that behaviour for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::SpawnBloodTime self);
	}
}
