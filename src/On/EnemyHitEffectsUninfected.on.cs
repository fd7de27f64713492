/*
 * Lets callers wrap EnemyHitEffectsUninfected's constructor, Awake, RecieveHitEffect and Update
 * with runtime detours. Subscribing to an event finds the member by reflection and passes a hook
 * delegate to HookEndpointManager.Add. From then on, calls to that member go through the hook,
 * which receives an orig delegate plus the instance. The orig_ and hook_ delegate pairs at the end
 * define those signatures. Unsubscribing calls Remove with the same delegate instance that was
 * added.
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
	public static partial class EnemyHitEffectsUninfected
	{
		/// <summary>
		/// The hook receives an instance that has already been allocated, and orig runs the
		/// constructor body on it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty type array matches only a public constructor that
				// takes no arguments.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyHitEffectsUninfected).GetConstructor(new Type[]{}), value);
			}
			remove
			{
				// Removal only succeeds when the same delegate is passed back.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyHitEffectsUninfected).GetConstructor(new Type[]{}), value);
			}
		}

		public static event hook_Awake Awake
		{
			add
			{
				// Awake is resolved among non-public instance methods with no parameters.
				HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyHitEffectsUninfected).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyHitEffectsUninfected).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The event name keeps the target's spelling, because the reflection string must equal the
		/// method name exactly.
		/// </summary>
		public static event hook_RecieveHitEffect RecieveHitEffect
		{
			add
			{
				// This overload of GetMethod searches public methods only and requires exactly one
				// float parameter.
				HookEndpointManager.Add<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsUninfected).GetMethod("RecieveHitEffect", new Type[]{typeof(float)}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RecieveHitEffect>(typeof(global::EnemyHitEffectsUninfected).GetMethod("RecieveHitEffect", new Type[]{typeof(float)}), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				// Update uses the same non-public, parameterless lookup as Awake.
				HookEndpointManager.Add<hook_Update>(typeof(global::EnemyHitEffectsUninfected).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyHitEffectsUninfected).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion, though they stay
		/// public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::EnemyHitEffectsUninfected self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::EnemyHitEffectsUninfected self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EnemyHitEffectsUninfected self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EnemyHitEffectsUninfected self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecieveHitEffect(global::EnemyHitEffectsUninfected self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RecieveHitEffect(orig_RecieveHitEffect orig, global::EnemyHitEffectsUninfected self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EnemyHitEffectsUninfected self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EnemyHitEffectsUninfected self);
	}
}
