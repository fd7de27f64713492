/*
 * Exposes runtime detours on EnemySpawner's constructor and its Awake, Start, Update and avp
 * methods as static events. Subscribing resolves the member by reflection and registers the
 * handler through HookEndpointManager.Add. Unsubscribing calls Remove with the same handler. The
 * delegate pairs at the end give each hook its signature, an orig delegate plus the EnemySpawner
 * instance. The avp entry is exposed under the event name HiddenMethod, and its delegate types are
 * orig_vf and vf.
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
	public static partial class EnemySpawner
	{
		/// <summary>
		/// The hook wraps the constructor body, and orig runs it on the instance that was passed
		/// in.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// An empty type array limits the lookup to a public constructor with no
				// parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EnemySpawner).GetConstructor(new Type[]{}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemySpawner).GetConstructor(new Type[]{}), value);
			}
		}

		public static event hook_Awake Awake
		{
			add
			{
				// Awake is matched by exact name among non-public instance methods with no
				// parameters.
				HookEndpointManager.Add<hook_Awake>(typeof(global::EnemySpawner).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemySpawner).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Start uses the same lookup flags, and its hook is independent of the one on Awake.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::EnemySpawner).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::EnemySpawner).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				// Update is resolved the same way as Awake and Start.
				HookEndpointManager.Add<hook_Update>(typeof(global::EnemySpawner).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::EnemySpawner).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The event is named HiddenMethod, but it detours the method avp, and its handler type is
		/// vf, not a hook_ prefixed name.
		/// </summary>
		public static event vf HiddenMethod
		{
			add
			{
				// The string avp must match the method name exactly, and vf must have the
				// signature of avp plus the orig delegate.
				HookEndpointManager.Add<vf>(typeof(global::EnemySpawner).GetMethod("avp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				// Remove must receive the same vf delegate that was added.
				HookEndpointManager.Remove<vf>(typeof(global::EnemySpawner).GetMethod("avp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) keeps these public delegate types out of IDE completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::EnemySpawner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::EnemySpawner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EnemySpawner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EnemySpawner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::EnemySpawner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::EnemySpawner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EnemySpawner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EnemySpawner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_vf(global::EnemySpawner self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void vf(orig_vf orig, global::EnemySpawner self);
	}
}
