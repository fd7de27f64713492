/*
 * Lets IL manipulators rewrite the bodies of four members of InControl's UnityKeyCodeAxisSource:
 * its parameterless constructor, its two-KeyCode constructor, GetValue and GetState. Adding a
 * handler finds the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * class keeps no state of its own, so every add and remove does a new reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.InControl
{
	public static class UnityKeyCodeAxisSource
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array selects the public parameterless constructor. GetConstructor
				// returns null when the type has no such constructor.
				MethodBase method = typeof(global::InControl.UnityKeyCodeAxisSource).GetConstructor(new Type[]
				{
				});
				HookEndpointManager.Modify<On.InControl.UnityKeyCodeAxisSource.hook_ctor>(method, value);
			}
			remove
			{
				// Unmodify must receive the same delegate instance that was passed to add. A new
				// lambda with the same body will not detach an earlier handler.
				MethodBase method = typeof(global::InControl.UnityKeyCodeAxisSource).GetConstructor(new Type[]
				{
				});
				HookEndpointManager.Unmodify<On.InControl.UnityKeyCodeAxisSource.hook_ctor>(method, value);
			}
		}

		public static event ILContext.Manipulator ctor_KeyCode_KeyCode
		{
			add
			{
				// The Type array is matched by position, so this selects only the constructor
				// taking exactly two KeyCode arguments, in that order.
				MethodBase method = typeof(global::InControl.UnityKeyCodeAxisSource).GetConstructor(new Type[]
				{
					typeof(global::UnityEngine.KeyCode),
					typeof(global::UnityEngine.KeyCode)
				});
				HookEndpointManager.Modify<On.InControl.UnityKeyCodeAxisSource.hook_ctor_KeyCode_KeyCode>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::InControl.UnityKeyCodeAxisSource).GetConstructor(new Type[]
				{
					typeof(global::UnityEngine.KeyCode),
					typeof(global::UnityEngine.KeyCode)
				});
				HookEndpointManager.Unmodify<On.InControl.UnityKeyCodeAxisSource.hook_ctor_KeyCode_KeyCode>(method, value);
			}
		}

		public static event ILContext.Manipulator GetValue
		{
			add
			{
				// Giving the parameter types picks the GetValue overload that takes one
				// InputDevice. A lookup by name alone would throw if the type had other overloads.
				MethodBase method = typeof(global::InControl.UnityKeyCodeAxisSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Modify<On.InControl.UnityKeyCodeAxisSource.hook_GetValue>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::InControl.UnityKeyCodeAxisSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Unmodify<On.InControl.UnityKeyCodeAxisSource.hook_GetValue>(method, value);
			}
		}

		public static event ILContext.Manipulator GetState
		{
			add
			{
				// This is the same InputDevice-only lookup as GetValue, aimed at GetState, so both
				// state hooks address sibling members of the same signature.
				MethodBase method = typeof(global::InControl.UnityKeyCodeAxisSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Modify<On.InControl.UnityKeyCodeAxisSource.hook_GetState>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::InControl.UnityKeyCodeAxisSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Unmodify<On.InControl.UnityKeyCodeAxisSource.hook_GetState>(method, value);
			}
		}
	}
}
