/*
 * Declares static hook events for the SpawnJarControl type's constructor and its non-public Awake,
 * OnEnable and Behaviour methods, together with the delegate pairs the handlers use. Subscribing
 * resolves the method by reflection and registers a detour through HookEndpointManager.Add.
 * Unsubscribing resolves the method again and calls Remove. A handler receives the orig delegate
 * and the instance, and calling orig(self) runs the original body or the next attached handler.
 * The same methods can also be rewritten at IL level through IL.SpawnJarControl.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On
{
	public static partial class SpawnJarControl
	{
		/// <summary>
		/// Because the event is static, one subscription applies to all SpawnJarControl instances;
		/// the handler's self parameter identifies which object is being constructed.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SpawnJarControl).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SpawnJarControl).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event hook_Awake Awake
		{
			add
			{
				// The flags are written NonPublic | Instance here, the reverse of the IL file.
				// Bitwise OR does not depend on order, so both select the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::SpawnJarControl).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::SpawnJarControl).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::SpawnJarControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SpawnJarControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event hook_Behaviour Behaviour
		{
			add
			{
				// Behaviour must stay a non-public instance method with no parameters and no
				// return value to match both this lookup and the orig_Behaviour signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Behaviour>(typeof(global::SpawnJarControl).GetMethod("Behaviour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Behaviour>(typeof(global::SpawnJarControl).GetMethod("Behaviour", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::SpawnJarControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::SpawnJarControl self);
		/// <summary>
		/// A hook_Behaviour handler that does not call orig skips the original Behaviour body for
		/// that instance, and one that calls orig twice runs the body twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Behaviour(global::SpawnJarControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Behaviour(orig_Behaviour orig, global::SpawnJarControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SpawnJarControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SpawnJarControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::SpawnJarControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::SpawnJarControl self);
	}
}
