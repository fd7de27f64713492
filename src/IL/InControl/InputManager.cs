/*
 * Lets callers attach IL manipulators to the bodies of individual InControl.InputManager members,
 * with one static event per member. Adding a handler resolves the target by reflection and passes
 * it, with the handler, to HookEndpointManager.Modify. Removing a handler repeats the same lookup
 * and passes both to Unmodify. Nothing is cached or stored in this class, so the delegate given to
 * remove is the one Unmodify receives, and it should be the same instance that was added. Public
 * targets are found with the name-and-types overload of GetMethod, and non-public ones with Static
 * | NonPublic flags plus a null binder and null modifiers.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;


namespace IL.InControl
{
	public static class InputManager
	{
		/// <summary>
		/// Targets the public parameterless instance constructor. GetConstructor with an empty Type
		/// array matches only a constructor taking no arguments, so a handler here edits the
		/// constructor body rather than any named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the On hook delegate type with the same member name. The
				// manipulator passed as value is an ILContext.Manipulator, which is handed an
				// ILContext for rewriting the target's IL when Modify applies it.
				HookEndpointManager.Modify<On.InControl.InputManager.hook_ctor>(typeof(global::InControl.InputManager).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				// The constructor is looked up again rather than reused from add, so add and
				// remove resolve the same member only while its signature stays parameterless.
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_ctor>(typeof(global::InControl.InputManager).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// The empty Type array selects only a zero-parameter Setup. This GetMethod overload
		/// searches public members, static or instance, so a non-public Setup would not be found
		/// through it.
		/// </summary>
		public static event ILContext.Manipulator Setup
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_Setup>(typeof(global::InControl.InputManager).GetMethod("Setup", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_Setup>(typeof(global::InControl.InputManager).GetMethod("Setup", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Static | NonPublic restricts the search to non-public static methods, so an instance
		/// method or a public method named SetupInternal would not match. The empty array again
		/// limits the match to the parameterless form.
		/// </summary>
		public static event ILContext.Manipulator SetupInternal
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_SetupInternal>(typeof(global::InControl.InputManager).GetMethod("SetupInternal", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_SetupInternal>(typeof(global::InControl.InputManager).GetMethod("SetupInternal", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Reset and ResetInternal split the same way as Setup and SetupInternal: the first is
		/// looked up among public members and the second among non-public static ones, each with no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_Reset>(typeof(global::InControl.InputManager).GetMethod("Reset", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_Reset>(typeof(global::InControl.InputManager).GetMethod("Reset", new Type[]
				{
				}), value);
			}
		}

		public static event ILContext.Manipulator ResetInternal
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_ResetInternal>(typeof(global::InControl.InputManager).GetMethod("ResetInternal", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_ResetInternal>(typeof(global::InControl.InputManager).GetMethod("ResetInternal", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Editing Update does not touch UpdateInternal; each is resolved by its own lookup and
		/// needs its own manipulator.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_Update>(typeof(global::InControl.InputManager).GetMethod("Update", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_Update>(typeof(global::InControl.InputManager).GetMethod("Update", new Type[]
				{
				}), value);
			}
		}

		public static event ILContext.Manipulator UpdateInternal
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_UpdateInternal>(typeof(global::InControl.InputManager).GetMethod("UpdateInternal", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_UpdateInternal>(typeof(global::InControl.InputManager).GetMethod("UpdateInternal", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Reload is resolved among public members with no parameters, the same way as Setup, Reset
		/// and Update.
		/// </summary>
		public static event ILContext.Manipulator Reload
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_Reload>(typeof(global::InControl.InputManager).GetMethod("Reload", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_Reload>(typeof(global::InControl.InputManager).GetMethod("Reload", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// AssertIsSetup is resolved among non-public static methods with no parameters, and the
		/// lookup is repeated in both accessors.
		/// </summary>
		public static event ILContext.Manipulator AssertIsSetup
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_AssertIsSetup>(typeof(global::InControl.InputManager).GetMethod("AssertIsSetup", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_AssertIsSetup>(typeof(global::InControl.InputManager).GetMethod("AssertIsSetup", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator SetZeroTickOnAllControls
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_SetZeroTickOnAllControls>(typeof(global::InControl.InputManager).GetMethod("SetZeroTickOnAllControls", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_SetZeroTickOnAllControls>(typeof(global::InControl.InputManager).GetMethod("SetZeroTickOnAllControls", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ClearInputState
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_ClearInputState>(typeof(global::InControl.InputManager).GetMethod("ClearInputState", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_ClearInputState>(typeof(global::InControl.InputManager).GetMethod("ClearInputState", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// OnApplicationFocus and OnApplicationPause each take one bool, so their arrays hold
		/// typeof(bool). A parameterless method with the same name would not be chosen.
		/// </summary>
		public static event ILContext.Manipulator OnApplicationFocus
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_OnApplicationFocus>(typeof(global::InControl.InputManager).GetMethod("OnApplicationFocus", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_OnApplicationFocus>(typeof(global::InControl.InputManager).GetMethod("OnApplicationFocus", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnApplicationPause
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_OnApplicationPause>(typeof(global::InControl.InputManager).GetMethod("OnApplicationPause", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_OnApplicationPause>(typeof(global::InControl.InputManager).GetMethod("OnApplicationPause", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// OnApplicationQuit is matched with an empty array, unlike the focus and pause handlers
		/// above, which each expect a bool.
		/// </summary>
		public static event ILContext.Manipulator OnApplicationQuit
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_OnApplicationQuit>(typeof(global::InControl.InputManager).GetMethod("OnApplicationQuit", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_OnApplicationQuit>(typeof(global::InControl.InputManager).GetMethod("OnApplicationQuit", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Only a parameterless non-public static OnLevelWasLoaded matches this lookup.
		/// </summary>
		public static event ILContext.Manipulator OnLevelWasLoaded
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_OnLevelWasLoaded>(typeof(global::InControl.InputManager).GetMethod("OnLevelWasLoaded", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_OnLevelWasLoaded>(typeof(global::InControl.InputManager).GetMethod("OnLevelWasLoaded", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// AddDeviceManager is public and is selected by its single InputDeviceManager parameter,
		/// so the array names that type.
		/// </summary>
		public static event ILContext.Manipulator AddDeviceManager
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_AddDeviceManager>(typeof(global::InControl.InputManager).GetMethod("AddDeviceManager", new Type[]
				{
					typeof(global::InControl.InputDeviceManager)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_AddDeviceManager>(typeof(global::InControl.InputManager).GetMethod("AddDeviceManager", new Type[]
				{
					typeof(global::InControl.InputDeviceManager)
				}), value);
			}
		}

		/// <summary>
		/// UpdateCurrentTime is a non-public static method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator UpdateCurrentTime
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_UpdateCurrentTime>(typeof(global::InControl.InputManager).GetMethod("UpdateCurrentTime", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_UpdateCurrentTime>(typeof(global::InControl.InputManager).GetMethod("UpdateCurrentTime", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// UpdateDeviceManagers, UpdateDevices, CommitDevices and UpdatePlayerActionSets are each
		/// resolved by a single float parameter together with Static | NonPublic flags, so each
		/// needs its own manipulator.
		/// </summary>
		public static event ILContext.Manipulator UpdateDeviceManagers
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_UpdateDeviceManagers>(typeof(global::InControl.InputManager).GetMethod("UpdateDeviceManagers", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_UpdateDeviceManagers>(typeof(global::InControl.InputManager).GetMethod("UpdateDeviceManagers", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// DestroyDeviceManagers and DestroyDevices are separate non-public static parameterless
		/// targets. Editing one leaves the other unchanged.
		/// </summary>
		public static event ILContext.Manipulator DestroyDeviceManagers
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_DestroyDeviceManagers>(typeof(global::InControl.InputManager).GetMethod("DestroyDeviceManagers", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_DestroyDeviceManagers>(typeof(global::InControl.InputManager).GetMethod("DestroyDeviceManagers", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator DestroyDevices
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_DestroyDevices>(typeof(global::InControl.InputManager).GetMethod("DestroyDevices", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_DestroyDevices>(typeof(global::InControl.InputManager).GetMethod("DestroyDevices", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator UpdateDevices
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_UpdateDevices>(typeof(global::InControl.InputManager).GetMethod("UpdateDevices", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_UpdateDevices>(typeof(global::InControl.InputManager).GetMethod("UpdateDevices", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator CommitDevices
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_CommitDevices>(typeof(global::InControl.InputManager).GetMethod("CommitDevices", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_CommitDevices>(typeof(global::InControl.InputManager).GetMethod("CommitDevices", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// UpdateActiveDevice takes no arguments, which sets it apart from the float-taking update
		/// methods around it.
		/// </summary>
		public static event ILContext.Manipulator UpdateActiveDevice
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_UpdateActiveDevice>(typeof(global::InControl.InputManager).GetMethod("UpdateActiveDevice", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_UpdateActiveDevice>(typeof(global::InControl.InputManager).GetMethod("UpdateActiveDevice", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This event's lookup searches for a non-public static method named aea, not one named
		/// SwitchActiveDevice. Anyone tracing which body this event edits must look for aea with
		/// two InputDevice parameters.
		/// </summary>
		public static event ILContext.Manipulator SwitchActiveDevice
		{
			add
			{
				// The two typeof(InputDevice) entries describe the method's two parameters in
				// order. Because both have the same type, the array cannot tell their roles apart.
				HookEndpointManager.Modify<On.InControl.InputManager.hook_SwitchActiveDevice>(typeof(global::InControl.InputManager).GetMethod("aea", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.InputDevice),
					typeof(global::InControl.InputDevice)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_SwitchActiveDevice>(typeof(global::InControl.InputManager).GetMethod("aea", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.InputDevice),
					typeof(global::InControl.InputDevice)
				}, null), value);
			}
		}

		/// <summary>
		/// AttachDevice and DetachDevice are public and each is selected by one InputDevice
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator AttachDevice
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_AttachDevice>(typeof(global::InControl.InputManager).GetMethod("AttachDevice", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_AttachDevice>(typeof(global::InControl.InputManager).GetMethod("AttachDevice", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		public static event ILContext.Manipulator DetachDevice
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_DetachDevice>(typeof(global::InControl.InputManager).GetMethod("DetachDevice", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_DetachDevice>(typeof(global::InControl.InputManager).GetMethod("DetachDevice", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		/// <summary>
		/// The parameter itself is a System.Type, so the array holds typeof(Type): it describes the
		/// parameter's declared type, not any particular profile type.
		/// </summary>
		public static event ILContext.Manipulator HideDevicesWithProfile
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_HideDevicesWithProfile>(typeof(global::InControl.InputManager).GetMethod("HideDevicesWithProfile", new Type[]
				{
					typeof(Type)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_HideDevicesWithProfile>(typeof(global::InControl.InputManager).GetMethod("HideDevicesWithProfile", new Type[]
				{
					typeof(Type)
				}), value);
			}
		}

		/// <summary>
		/// AttachPlayerActionSet and DetachPlayerActionSet are non-public static methods, each
		/// matched by a single PlayerActionSet parameter.
		/// </summary>
		public static event ILContext.Manipulator AttachPlayerActionSet
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_AttachPlayerActionSet>(typeof(global::InControl.InputManager).GetMethod("AttachPlayerActionSet", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.PlayerActionSet)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_AttachPlayerActionSet>(typeof(global::InControl.InputManager).GetMethod("AttachPlayerActionSet", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.PlayerActionSet)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator DetachPlayerActionSet
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_DetachPlayerActionSet>(typeof(global::InControl.InputManager).GetMethod("DetachPlayerActionSet", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.PlayerActionSet)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_DetachPlayerActionSet>(typeof(global::InControl.InputManager).GetMethod("DetachPlayerActionSet", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.PlayerActionSet)
				}, null), value);
			}
		}

		/// <summary>
		/// UpdatePlayerActionSets takes one float, and its remove accessor repeats the same Static
		/// | NonPublic lookup as add.
		/// </summary>
		public static event ILContext.Manipulator UpdatePlayerActionSets
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.InputManager.hook_UpdatePlayerActionSets>(typeof(global::InControl.InputManager).GetMethod("UpdatePlayerActionSets", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.InputManager.hook_UpdatePlayerActionSets>(typeof(global::InControl.InputManager).GetMethod("UpdatePlayerActionSets", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
	}
}
