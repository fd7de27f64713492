/*
 * Lets callers attach IL manipulators to the global FlamePin type's parameterless constructor and
 * to its Start and OnEnable methods. Adding a handler resolves the member by reflection and
 * forwards it with the manipulator to HookEndpointManager.Modify. Removing a handler forwards the
 * same pair to Unmodify. Each call is keyed by the matching On.FlamePin hook delegate type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{
	public static class FlamePin
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.FlamePin.hook_ctor>(typeof(global::FlamePin).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.FlamePin.hook_ctor>(typeof(global::FlamePin).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Start and OnEnable are found with NonPublic | Instance and an empty parameter list, so
		/// they must be non-public instance methods with no parameters. A public method of that
		/// name would not match this lookup.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<global::On.FlamePin.hook_Start>(typeof(global::FlamePin).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.FlamePin.hook_Start>(typeof(global::FlamePin).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<global::On.FlamePin.hook_OnEnable>(typeof(global::FlamePin).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.FlamePin.hook_OnEnable>(typeof(global::FlamePin).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
