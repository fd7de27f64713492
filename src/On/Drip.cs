/*
 * Declares managed hook events for the top-level Drip type and the orig and hook delegate pairs
 * they need. Adding a handler resolves the constructor or the named non-public parameterless
 * method by reflection and registers the handler with HookEndpointManager.Add; removing it repeats
 * the lookup and calls Remove. Inside a handler, calling orig(self) runs the original method, and
 * leaving that call out replaces the method's behaviour for that call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class Drip
	{
		/// <summary>
		/// Drip.hook_ctor here resolves to the delegate nested in this class, while
		/// typeof(global::Drip) names the type being hooked.
		/// </summary>
		public static event Drip.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<Drip.hook_ctor>(typeof(global::Drip).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Drip.hook_ctor>(typeof(global::Drip).GetConstructor(new Type[0]), value);
			}
		}

		public static event Drip.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<Drip.hook_Awake>(typeof(global::Drip).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Drip.hook_Awake>(typeof(global::Drip).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Drip.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<Drip.hook_Start>(typeof(global::Drip).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Drip.hook_Start>(typeof(global::Drip).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Drip.hook_DripRoutine DripRoutine
		{
			add
			{
				// DripRoutine and DropDrip both take no arguments, so their lookups pass an empty
				// Type array together with the Instance and NonPublic flags.
				HookEndpointManager.Add<Drip.hook_DripRoutine>(typeof(global::Drip).GetMethod("DripRoutine", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Drip.hook_DripRoutine>(typeof(global::Drip).GetMethod("DripRoutine", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Drip.hook_DropDrip DropDrip
		{
			add
			{
				HookEndpointManager.Add<Drip.hook_DropDrip>(typeof(global::Drip).GetMethod("DropDrip", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Drip.hook_DropDrip>(typeof(global::Drip).GetMethod("DropDrip", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Each orig delegate takes the Drip instance as self. Each hook delegate takes the orig
		/// delegate first and then self, which is the order in which the handler receives them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Drip self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Drip self);
		/// <summary>
		/// orig_ctor receives an instance that is already allocated, so a constructor hook can act
		/// on self before or after it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Drip self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Drip self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DripRoutine(global::Drip self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DripRoutine(orig_DripRoutine orig, global::Drip self);
		/// <summary>
		/// A hook_DropDrip handler may call orig more than once or not at all, and each call runs
		/// the original DropDrip body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DropDrip(global::Drip self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DropDrip(orig_DropDrip orig, global::Drip self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Drip self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::Drip self);
	}
}
