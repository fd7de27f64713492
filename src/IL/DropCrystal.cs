/*
 * Exposes IL-manipulation events for seven DropCrystal members, and each add/remove pair forwards
 * the manipulator to HookEndpointManager.Modify or Unmodify with the reflected target. Two lookup
 * styles are mixed. Start, FixedUpdate and LateUpdate are searched among non-public instance
 * methods. OnEnable, StartConveyorMove and StopConveyorMove use the name-and-types overload, which
 * only sees public members.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL;
public static class DropCrystal
{
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.DropCrystal.hook_ctor>(typeof(global::DropCrystal).GetConstructor(Type.EmptyTypes), value);
			remove => HookEndpointManager.Unmodify<On.DropCrystal.hook_ctor>(typeof(global::DropCrystal).GetConstructor(Type.EmptyTypes), value);
		}

		public static event ILContext.Manipulator Start
		{
			// Start matches only as a non-public instance method with an empty parameter list.
			add => HookEndpointManager.Modify<On.DropCrystal.hook_Start>(typeof(global::DropCrystal).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.DropCrystal.hook_Start>(typeof(global::DropCrystal).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator OnEnable
		{
			// GetMethod(string, Type[]) searches public methods, so OnEnable resolves here only if
			// it is public and parameterless.
			add => HookEndpointManager.Modify<On.DropCrystal.hook_OnEnable>(typeof(global::DropCrystal).GetMethod("OnEnable", new Type[0]), value);
			remove => HookEndpointManager.Unmodify<On.DropCrystal.hook_OnEnable>(typeof(global::DropCrystal).GetMethod("OnEnable", new Type[0]), value);
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			// FixedUpdate and LateUpdate use the same non-public, instance, no-argument filter as
			// Start.
			add => HookEndpointManager.Modify<On.DropCrystal.hook_FixedUpdate>(typeof(global::DropCrystal).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.DropCrystal.hook_FixedUpdate>(typeof(global::DropCrystal).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator LateUpdate
		{
			add => HookEndpointManager.Modify<On.DropCrystal.hook_LateUpdate>(typeof(global::DropCrystal).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.DropCrystal.hook_LateUpdate>(typeof(global::DropCrystal).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator StartConveyorMove
		{
			// The type array pins the overload: only a public StartConveyorMove that takes exactly
			// two float parameters, in that order, is targeted.
			add => HookEndpointManager.Modify<On.DropCrystal.hook_StartConveyorMove>(typeof(global::DropCrystal).GetMethod("StartConveyorMove", new Type[] { typeof(float), typeof(float) }), value);
			remove => HookEndpointManager.Unmodify<On.DropCrystal.hook_StartConveyorMove>(typeof(global::DropCrystal).GetMethod("StartConveyorMove", new Type[] { typeof(float), typeof(float) }), value);
		}

		public static event ILContext.Manipulator StopConveyorMove
		{
			// Like OnEnable, StopConveyorMove is looked up among public methods with no
			// parameters.
			add => HookEndpointManager.Modify<On.DropCrystal.hook_StopConveyorMove>(typeof(global::DropCrystal).GetMethod("StopConveyorMove", new Type[0]), value);
			remove => HookEndpointManager.Unmodify<On.DropCrystal.hook_StopConveyorMove>(typeof(global::DropCrystal).GetMethod("StopConveyorMove", new Type[0]), value);
		}
}
