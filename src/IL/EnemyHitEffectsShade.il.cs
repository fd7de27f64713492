/*
 * Exposes IL manipulation points on the EnemyHitEffectsShade component as static events: its
 * public parameterless constructor and its Awake, RecieveHitEffect and Update methods. Subscribing
 * resolves the target by reflection and passes the manipulator to HookEndpointManager.Modify,
 * which rewrites that method's IL. Unsubscribing resolves the same target again and calls Unmodify
 * with the delegate that was added.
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
	public static class EnemyHitEffectsShade
	{
		/// <summary>
		/// GetConstructor with an empty type array matches only a public constructor that takes no
		/// arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Reflection runs on every add and remove, so nothing is cached between
				// subscriptions.
				HookEndpointManager.Modify<On.EnemyHitEffectsShade.hook_ctor>(typeof(global::EnemyHitEffectsShade).GetConstructor(new Type[]{}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsShade.hook_ctor>(typeof(global::EnemyHitEffectsShade).GetConstructor(new Type[]{}), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				// Awake is looked up as a non-public instance method with no parameters, and the
				// name string must match the target exactly.
				HookEndpointManager.Modify<On.EnemyHitEffectsShade.hook_Awake>(typeof(global::EnemyHitEffectsShade).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsShade.hook_Awake>(typeof(global::EnemyHitEffectsShade).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		public static event ILContext.Manipulator RecieveHitEffect
		{
			add
			{
				// This GetMethod overload searches public members only, and the single float in
				// the array selects the one-float overload of RecieveHitEffect.
				HookEndpointManager.Modify<On.EnemyHitEffectsShade.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsShade).GetMethod("RecieveHitEffect", new Type[]{typeof(float)}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsShade.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsShade).GetMethod("RecieveHitEffect", new Type[]{typeof(float)}), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// Update uses the same non-public, parameterless lookup as Awake.
				HookEndpointManager.Modify<On.EnemyHitEffectsShade.hook_Update>(typeof(global::EnemyHitEffectsShade).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsShade.hook_Update>(typeof(global::EnemyHitEffectsShade).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
