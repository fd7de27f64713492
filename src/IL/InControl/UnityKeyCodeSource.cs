/*
 * Lets IL manipulators rewrite InControl's UnityKeyCodeSource: its parameterless and KeyCode-array
 * constructors and its GetValue and GetState methods that take an InputDevice. Adding a
 * manipulator resolves the member with reflection and registers it through
 * HookEndpointManager.Modify. Removing one resolves it again and calls Unmodify with the same
 * delegate. Nothing is cached between calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.InControl
{
	public static class UnityKeyCodeSource
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty parameter list picks the default public constructor, and the result is
				// null if the type has none.
				MethodBase method = typeof(global::InControl.UnityKeyCodeSource).GetConstructor(new Type[]
				{
				});
				HookEndpointManager.Modify<On.InControl.UnityKeyCodeSource.hook_ctor>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::InControl.UnityKeyCodeSource).GetConstructor(new Type[]
				{
				});
				HookEndpointManager.Unmodify<On.InControl.UnityKeyCodeSource.hook_ctor>(method, value);
			}
		}

		public static event ILContext.Manipulator ctor_KeyCodeArray
		{
			add
			{
				// This resolves the constructor whose only parameter is KeyCode[], not any other
				// arity.
				MethodBase method = typeof(global::InControl.UnityKeyCodeSource).GetConstructor(new Type[]
				{
					typeof(global::UnityEngine.KeyCode[])
				});
				HookEndpointManager.Modify<On.InControl.UnityKeyCodeSource.hook_ctor_KeyCodeArray>(method, value);
			}
			remove
			{
				// Detaching only works if this lookup finds the same constructor as add and value
				// is the delegate instance that was originally added.
				MethodBase method = typeof(global::InControl.UnityKeyCodeSource).GetConstructor(new Type[]
				{
					typeof(global::UnityEngine.KeyCode[])
				});
				HookEndpointManager.Unmodify<On.InControl.UnityKeyCodeSource.hook_ctor_KeyCodeArray>(method, value);
			}
		}

		public static event ILContext.Manipulator GetValue
		{
			add
			{
				// The explicit InputDevice parameter type makes GetMethod choose exactly this
				// overload.
				MethodBase method = typeof(global::InControl.UnityKeyCodeSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Modify<On.InControl.UnityKeyCodeSource.hook_GetValue>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::InControl.UnityKeyCodeSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Unmodify<On.InControl.UnityKeyCodeSource.hook_GetValue>(method, value);
			}
		}

		public static event ILContext.Manipulator GetState
		{
			add
			{
				// This uses the same signature as GetValue, with the name string choosing GetState
				// instead.
				MethodBase method = typeof(global::InControl.UnityKeyCodeSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Modify<On.InControl.UnityKeyCodeSource.hook_GetState>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::InControl.UnityKeyCodeSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Unmodify<On.InControl.UnityKeyCodeSource.hook_GetState>(method, value);
			}
		}
	}
}
