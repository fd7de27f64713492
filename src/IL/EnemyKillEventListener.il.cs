/*
 * Publishes IL manipulation events for EnemyKillEventListener: its parameterless constructor and
 * the Awake, OnEnable, OnDisable and Die methods. Adding a manipulator looks up the member by
 * reflection and hands it to HookEndpointManager.Modify, keyed by the hook delegate type of the
 * same name in the On namespace. Removing one looks the member up again and calls Unmodify. Every
 * method here is found as a non-public instance method with no parameters.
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
	public static class EnemyKillEventListener
	{
		/// <summary>
		/// GetConstructor with an empty type array only finds a public constructor without
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EnemyKillEventListener.hook_ctor>(typeof(global::EnemyKillEventListener).GetConstructor(new Type[]{}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyKillEventListener.hook_ctor>(typeof(global::EnemyKillEventListener).GetConstructor(new Type[]{}), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				// The name string and the NonPublic | Instance flags together pick the
				// parameterless Awake.
				HookEndpointManager.Modify<On.EnemyKillEventListener.hook_Awake>(typeof(global::EnemyKillEventListener).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyKillEventListener.hook_Awake>(typeof(global::EnemyKillEventListener).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// OnEnable and OnDisable are Unity messages, so IL changes here run each time the
		/// component is enabled or disabled, not once per object.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				// The lookup uses the same non-public, parameterless flags as Awake.
				HookEndpointManager.Modify<On.EnemyKillEventListener.hook_OnEnable>(typeof(global::EnemyKillEventListener).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyKillEventListener.hook_OnEnable>(typeof(global::EnemyKillEventListener).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				// OnDisable is resolved the same way, and its changes apply separately from those
				// made to OnEnable.
				HookEndpointManager.Modify<On.EnemyKillEventListener.hook_OnDisable>(typeof(global::EnemyKillEventListener).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemyKillEventListener.hook_OnDisable>(typeof(global::EnemyKillEventListener).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Die is resolved as a non-public instance method with no arguments.
		/// </summary>
		public static event ILContext.Manipulator Die
		{
			add
			{
				HookEndpointManager.Modify<On.EnemyKillEventListener.hook_Die>(typeof(global::EnemyKillEventListener).GetMethod("Die", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				// Unmodify needs the delegate that was passed to add, or the manipulator stays
				// registered.
				HookEndpointManager.Unmodify<On.EnemyKillEventListener.hook_Die>(typeof(global::EnemyKillEventListener).GetMethod("Die", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
