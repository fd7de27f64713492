/*
 * Exposes IL-editing events for the constructor and the Reset, OnEnter, OnUpdate and
 * DoGetDeviceAcceleration methods of the PlayMaker GetDeviceAcceleration action. Subscribing a
 * manipulator finds the target by reflection and passes it to HookEndpointManager.Modify, which
 * rewrites that method's IL. Unsubscribing repeats the same lookup and passes it to Unmodify. The
 * class holds no state of its own, so each add or remove stands alone.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetDeviceAcceleration
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty type array selects the public parameterless
				// constructor, so manipulators added here edit the body that runs when the action
				// is created with no arguments.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal is matched on the delegate, so pass the same manipulator instance that
				// was added. A new lambda with an identical body is a different delegate.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoGetDeviceAcceleration
		{
			add
			{
				// Reset, OnEnter and OnUpdate are found with the public-only GetMethod lookup, but
				// this method uses NonPublic | Instance. That lets the lookup reach a non-public
				// instance method that takes no parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_DoGetDeviceAcceleration>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("DoGetDeviceAcceleration", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceAcceleration.hook_DoGetDeviceAcceleration>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("DoGetDeviceAcceleration", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
