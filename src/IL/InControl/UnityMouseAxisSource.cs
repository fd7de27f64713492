/*
 * Lets IL manipulators rewrite InControl's UnityMouseAxisSource: its parameterless constructor,
 * its constructor taking a string, and its InputDevice-taking GetValue and GetState. Each add
 * accessor resolves the member by reflection and calls HookEndpointManager.Modify. Each remove
 * accessor resolves it again and calls Unmodify. The On delegate type passed as the generic
 * argument ties each event to the matching hook signature.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.InControl
{
	public static class UnityMouseAxisSource
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array targets only the public constructor with no parameters.
				MethodBase method = typeof(global::InControl.UnityMouseAxisSource).GetConstructor(new Type[]
				{
				});
				HookEndpointManager.Modify<On.InControl.UnityMouseAxisSource.hook_ctor>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::InControl.UnityMouseAxisSource).GetConstructor(new Type[]
				{
				});
				HookEndpointManager.Unmodify<On.InControl.UnityMouseAxisSource.hook_ctor>(method, value);
			}
		}

		public static event ILContext.Manipulator ctor_string
		{
			add
			{
				// typeof(string) selects the one-string constructor.
				MethodBase method = typeof(global::InControl.UnityMouseAxisSource).GetConstructor(new Type[]
				{
					typeof(string)
				});
				HookEndpointManager.Modify<On.InControl.UnityMouseAxisSource.hook_ctor_string>(method, value);
			}
			remove
			{
				// Removal needs the identical delegate instance given to add. The constructor
				// lookup must also resolve the same way both times.
				MethodBase method = typeof(global::InControl.UnityMouseAxisSource).GetConstructor(new Type[]
				{
					typeof(string)
				});
				HookEndpointManager.Unmodify<On.InControl.UnityMouseAxisSource.hook_ctor_string>(method, value);
			}
		}

		public static event ILContext.Manipulator GetValue
		{
			add
			{
				// Listing InputDevice as the only parameter picks this GetValue overload and
				// avoids an ambiguous match.
				MethodBase method = typeof(global::InControl.UnityMouseAxisSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Modify<On.InControl.UnityMouseAxisSource.hook_GetValue>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::InControl.UnityMouseAxisSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Unmodify<On.InControl.UnityMouseAxisSource.hook_GetValue>(method, value);
			}
		}

		public static event ILContext.Manipulator GetState
		{
			add
			{
				// This is the same one-InputDevice signature, resolved under the name GetState.
				MethodBase method = typeof(global::InControl.UnityMouseAxisSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Modify<On.InControl.UnityMouseAxisSource.hook_GetState>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::InControl.UnityMouseAxisSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Unmodify<On.InControl.UnityMouseAxisSource.hook_GetState>(method, value);
			}
		}
	}
}
