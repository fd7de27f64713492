/*
 * Lets callers rewrite the IL of EnemyHitEffectsUninfected's constructor, Awake, RecieveHitEffect
 * and Update by subscribing ILContext.Manipulator delegates. Each add accessor finds the member
 * through reflection and registers the manipulator with HookEndpointManager.Modify under the
 * matching hook delegate type from the On class of the same name. Each remove accessor repeats the
 * lookup and calls Unmodify, so removal must pass the same delegate that was subscribed.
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
	public static class EnemyHitEffectsUninfected
	{
		/// <summary>
		/// Only a public constructor with no parameters is found by this lookup.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EnemyHitEffectsUninfected.hook_ctor>(typeof(global::EnemyHitEffectsUninfected).GetConstructor(new Type[]{}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsUninfected.hook_ctor>(typeof(global::EnemyHitEffectsUninfected).GetConstructor(new Type[]{}), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				// NonPublic | Instance is needed because Awake is not public, and the empty type
				// array rules out overloads with parameters.
				HookEndpointManager.Modify<On.EnemyHitEffectsUninfected.hook_Awake>(typeof(global::EnemyHitEffectsUninfected).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsUninfected.hook_Awake>(typeof(global::EnemyHitEffectsUninfected).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The event name keeps the target's spelling, because the string passed to GetMethod must
		/// equal the method name exactly.
		/// </summary>
		public static event ILContext.Manipulator RecieveHitEffect
		{
			add
			{
				// This lookup is public-only and requires a single float parameter.
				HookEndpointManager.Modify<On.EnemyHitEffectsUninfected.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsUninfected).GetMethod("RecieveHitEffect", new Type[]{typeof(float)}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsUninfected.hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsUninfected).GetMethod("RecieveHitEffect", new Type[]{typeof(float)}), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// Update is resolved as a private or protected instance method with no arguments.
				HookEndpointManager.Modify<On.EnemyHitEffectsUninfected.hook_Update>(typeof(global::EnemyHitEffectsUninfected).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyHitEffectsUninfected.hook_Update>(typeof(global::EnemyHitEffectsUninfected).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
