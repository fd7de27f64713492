/*
 * Exposes a single runtime detour on EnemyWakeRegion's public parameterless constructor, added
 * through HookEndpointManager.Add and removed through Remove with the same handler.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using On;
using GlobalEnums;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using Mono;

namespace On
{
	public static partial class EnemyWakeRegion
	{
		/// <summary>
		/// The hook receives an instance that has already been allocated, and orig runs the
		/// constructor body on it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty type array matches only a public constructor with
				// no arguments.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyWakeRegion).GetConstructor(new Type[]{}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyWakeRegion).GetConstructor(new Type[]{}), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) hides this delegate from IDE completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EnemyWakeRegion self);
		/// <summary>
		/// Code placed after orig(self) sees the fields the constructor has initialised.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EnemyWakeRegion self);
	}
}
