/*
 * Offers IL manipulation events for EnemySpawner covering its parameterless constructor and the
 * Awake, Start, Update and avp methods. Each add accessor resolves its target through reflection
 * and calls HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify
 * with the same delegate. All of the methods are found as non-public instance methods with no
 * parameters, and the avp entry is exposed under the event name HiddenMethod.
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
	public static class EnemySpawner
	{
		/// <summary>
		/// This lookup only matches a public constructor with no parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EnemySpawner.hook_ctor>(typeof(global::EnemySpawner).GetConstructor(new Type[]{}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemySpawner.hook_ctor>(typeof(global::EnemySpawner).GetConstructor(new Type[]{}), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				// Awake is found by exact name among non-public instance methods with an empty
				// parameter list.
				HookEndpointManager.Modify<On.EnemySpawner.hook_Awake>(typeof(global::EnemySpawner).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemySpawner.hook_Awake>(typeof(global::EnemySpawner).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				// Start uses the same lookup, and its manipulation is separate from the one on
				// Awake.
				HookEndpointManager.Modify<On.EnemySpawner.hook_Start>(typeof(global::EnemySpawner).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemySpawner.hook_Start>(typeof(global::EnemySpawner).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// Update is resolved with the same flags and empty parameter list.
				HookEndpointManager.Modify<On.EnemySpawner.hook_Update>(typeof(global::EnemySpawner).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemySpawner.hook_Update>(typeof(global::EnemySpawner).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The event name HiddenMethod differs from the method it targets, avp, and its hook key is
		/// the delegate type vf, not a hook_ prefixed name.
		/// </summary>
		public static event ILContext.Manipulator HiddenMethod
		{
			add
			{
				// The string avp and the type vf must stay in step with the On class, which uses
				// the same pair.
				HookEndpointManager.Modify<On.EnemySpawner.vf>(typeof(global::EnemySpawner).GetMethod("avp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EnemySpawner.vf>(typeof(global::EnemySpawner).GetMethod("avp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
