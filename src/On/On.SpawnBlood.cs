/*
 * Lets handlers wrap SpawnBlood's constructor, its public Reset and OnEnter methods and its
 * non-public Spawn method. Each event finds the member by reflection and registers or unregisters
 * the handler with HookEndpointManager.Add or Remove. At run time a handler receives an orig
 * delegate and the SpawnBlood instance; calling orig(self) runs the original body, and work placed
 * before or after that call runs around it.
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
	public static class SpawnBlood
	{
		public static event On.SpawnBlood.hook_ctor ctor
		{
			add
			{
				// The lookup matches only the public constructor with no parameters.
				HookEndpointManager.Add<On.SpawnBlood.hook_ctor>(typeof(global::SpawnBlood).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.SpawnBlood.hook_ctor>(typeof(global::SpawnBlood).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Reset and OnEnter are public, so the flagless GetMethod overload finds them.
		/// </summary>
		public static event On.SpawnBlood.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<On.SpawnBlood.hook_Reset>(typeof(global::SpawnBlood).GetMethod("Reset", new Type[]
				{
				}), value);
			}
			remove
			{
				// Remove matches on the delegate, so pass the same handler instance that was
				// added.
				HookEndpointManager.Remove<On.SpawnBlood.hook_Reset>(typeof(global::SpawnBlood).GetMethod("Reset", new Type[]
				{
				}), value);
			}
		}

		public static event On.SpawnBlood.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<On.SpawnBlood.hook_OnEnter>(typeof(global::SpawnBlood).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.SpawnBlood.hook_OnEnter>(typeof(global::SpawnBlood).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Spawn is non-public, so its lookup needs Instance | NonPublic; the two nulls leave the
		/// binder and the parameter modifiers at their defaults.
		/// </summary>
		public static event On.SpawnBlood.hook_Spawn Spawn
		{
			add
			{
				HookEndpointManager.Add<On.SpawnBlood.hook_Spawn>(typeof(global::SpawnBlood).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.SpawnBlood.hook_Spawn>(typeof(global::SpawnBlood).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Each hook_ delegate takes the same member's orig_ delegate first and then the SpawnBlood
		/// instance. All four return void, so a handler can change effects but has no result to
		/// replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.SpawnBlood.orig_ctor orig, global::SpawnBlood self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.SpawnBlood.orig_Reset orig, global::SpawnBlood self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.SpawnBlood.orig_OnEnter orig, global::SpawnBlood self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn(On.SpawnBlood.orig_Spawn orig, global::SpawnBlood self);

		/// <summary>
		/// The orig_ delegates take only the instance; invoking one continues to the original
		/// member, or to the next registered hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SpawnBlood self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SpawnBlood self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SpawnBlood self);

		/// <summary>
		/// orig_Spawn invokes the non-public Spawn through the detour, so handlers can reach it
		/// without using reflection themselves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn(global::SpawnBlood self);
	}
}
