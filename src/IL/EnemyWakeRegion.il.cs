/*
 * Exposes a single IL manipulation event for EnemyWakeRegion's public parameterless constructor,
 * registered through HookEndpointManager.Modify and removed through Unmodify.
 */
using System;
using UnityEngine;
using On;
using GlobalEnums;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono;

namespace IL
{
	public static class EnemyWakeRegion
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is found by an empty type array.
				HookEndpointManager.Modify<On.EnemyWakeRegion.hook_ctor>(typeof(global::EnemyWakeRegion).GetConstructor(new Type[]{}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyWakeRegion.hook_ctor>(typeof(global::EnemyWakeRegion).GetConstructor(new Type[]{}), value);
			}
		}
	}
}
