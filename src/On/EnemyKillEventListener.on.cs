/*
 * Wraps EnemyKillEventListener's constructor, Awake, OnEnable, OnDisable and Die in runtime
 * detours exposed as static events. The add accessors resolve each member by reflection and
 * register the handler with HookEndpointManager.Add. The remove accessors repeat the lookup and
 * call Remove with the same handler. Each handler has a hook_ delegate type whose first parameter
 * is the matching orig_ delegate. Calling orig runs the original member, or the next hook
 * registered before it, while leaving it out suppresses that member.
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
	public static partial class EnemyKillEventListener
	{
		/// <summary>
		/// The handler receives an instance that has already been allocated, and orig runs the
		/// constructor body on it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Only a public constructor without parameters is matched here.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyKillEventListener).GetConstructor(new Type[]{}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyKillEventListener).GetConstructor(new Type[]{}), value);
			}
		}

		public static event hook_Awake Awake
		{
			add
			{
				// Awake is found among non-public instance methods with no parameters, by exact
				// name.
				HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyKillEventListener).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyKillEventListener).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// OnEnable is a Unity message, so the hook runs each time the component becomes enabled.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				// The same non-public, parameterless lookup as Awake is used.
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::EnemyKillEventListener).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::EnemyKillEventListener).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// OnDisable's hook is separate from OnEnable's, so wrapping one does not affect the other.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::EnemyKillEventListener).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::EnemyKillEventListener).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Die is resolved as a non-public instance method that takes no arguments.
		/// </summary>
		public static event hook_Die Die
		{
			add
			{
				HookEndpointManager.Add<hook_Die>(typeof(global::EnemyKillEventListener).GetMethod("Die", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				// Remove needs the delegate instance that was added, or the detour stays in place.
				HookEndpointManager.Remove<hook_Die>(typeof(global::EnemyKillEventListener).GetMethod("Die", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// These delegate types are hidden from IDE completion by EditorBrowsable(Never), though
		/// they remain public.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::EnemyKillEventListener self);
		/// <summary>
		/// The Awake hook takes orig first and the instance second, and it returns nothing because
		/// Awake is void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::EnemyKillEventListener self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EnemyKillEventListener self);
		/// <summary>
		/// Work done before orig(self) runs ahead of the constructor body, and work done after it
		/// sees the initialised fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EnemyKillEventListener self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Die(global::EnemyKillEventListener self);
		/// <summary>
		/// A Die hook that returns without calling orig skips the original Die body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Die(orig_Die orig, global::EnemyKillEventListener self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::EnemyKillEventListener self);
		/// <summary>
		/// The OnDisable hook gets the same orig-then-self pair as the other lifecycle hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::EnemyKillEventListener self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::EnemyKillEventListener self);
		/// <summary>
		/// The OnEnable hook follows the same pattern and is matched by its own delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::EnemyKillEventListener self);
	}
}
