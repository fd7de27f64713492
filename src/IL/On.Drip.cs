/*
 * Provides IL-editing events for the top-level Drip type's constructor and its non-public instance
 * methods. Each add accessor resolves the method by reflection and calls
 * HookEndpointManager.Modify, and each remove accessor repeats the lookup and calls Unmodify. The
 * On.Drip hook delegates serve as type arguments, which links these edits to the On.Drip events
 * for the same methods.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	/// <summary>
	/// global::Drip in the lookups refers to the hooked type, because inside this class the bare
	/// name Drip means the class itself.
	/// </summary>
	public static class Drip
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Drip.hook_ctor>(typeof(global::Drip).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Drip.hook_ctor>(typeof(global::Drip).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.Drip.hook_Awake>(typeof(global::Drip).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Drip.hook_Awake>(typeof(global::Drip).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.Drip.hook_Start>(typeof(global::Drip).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Drip.hook_Start>(typeof(global::Drip).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DripRoutine
		{
			add
			{
				// The lookup runs again on every subscribe and unsubscribe. Both accessors must
				// use identical flags and parameter types so that Unmodify reaches the method that
				// Modify changed.
				HookEndpointManager.Modify<On.Drip.hook_DripRoutine>(typeof(global::Drip).GetMethod("DripRoutine", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Drip.hook_DripRoutine>(typeof(global::Drip).GetMethod("DripRoutine", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DropDrip
		{
			add
			{
				HookEndpointManager.Modify<On.Drip.hook_DropDrip>(typeof(global::Drip).GetMethod("DropDrip", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Drip.hook_DropDrip>(typeof(global::Drip).GetMethod("DropDrip", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
