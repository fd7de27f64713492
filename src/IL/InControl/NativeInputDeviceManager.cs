/*
 * Lets callers attach IL manipulators to the constructor and methods of InControl's
 * NativeInputDeviceManager through C# events. Adding a manipulator looks up the target constructor
 * or method by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Removing it repeats the same lookup and calls Unmodify. Each event is typed by the matching On
 * hook delegate, which ties the IL edit to that method's hook signature. The lookups differ only
 * in name, visibility and static flags, and parameter types, and these must match the target's
 * declared signature for reflection to find it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection;
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl;

public static class NativeInputDeviceManager
{
	/// <summary>
	/// GetConstructor with an empty Type array matches only a public constructor that takes no
	/// parameters.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_ctor>(typeof(global::InControl.NativeInputDeviceManager).GetConstructor(new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_ctor>(typeof(global::InControl.NativeInputDeviceManager).GetConstructor(new Type[0]), value);
		}
	}

	/// <summary>
	/// GetMethod with just a name and types searches public members only, and the empty array picks
	/// the overload of Destroy that takes no arguments.
	/// </summary>
	public static event ILContext.Manipulator Destroy
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_Destroy>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("Destroy", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_Destroy>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("Destroy", new Type[0]), value);
		}
	}

	/// <summary>
	/// Instance plus NonPublic finds a non-public instance method taking a uint; with these flags,
	/// a public overload or a static method of the same name would not match.
	/// </summary>
	public static event ILContext.Manipulator NextPowerOfTwo
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_NextPowerOfTwo>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("NextPowerOfTwo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(uint) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_NextPowerOfTwo>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("NextPowerOfTwo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(uint) }, null), value);
		}
	}

	/// <summary>
	/// The types must be given in the declared order, ulong then float; an Update overload with the
	/// parameters the other way round would not be selected.
	/// </summary>
	public static event ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_Update>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("Update", new Type[2]
			{
				typeof(ulong),
				typeof(float)
			}), value);
		}
		// The remove accessor repeats the identical lookup so that Unmodify receives the same
		// method that Modify was given.
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_Update>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("Update", new Type[2]
			{
				typeof(ulong),
				typeof(float)
			}), value);
		}
	}

	/// <summary>
	/// DetectDevice is looked up as a non-public instance method taking a uint followed by a
	/// NativeDeviceInfo.
	/// </summary>
	public static event ILContext.Manipulator DetectDevice
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_DetectDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("DetectDevice", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(uint),
				typeof(global::InControl.NativeDeviceInfo)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_DetectDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("DetectDevice", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(uint),
				typeof(global::InControl.NativeDeviceInfo)
			}, null), value);
		}
	}

	/// <summary>
	/// AttachDevice and DetachDevice share the parameter list of a single NativeInputDevice, so
	/// only the name string tells the two lookups apart.
	/// </summary>
	public static event ILContext.Manipulator AttachDevice
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_AttachDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("AttachDevice", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.NativeInputDevice) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_AttachDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("AttachDevice", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.NativeInputDevice) }, null), value);
		}
	}

	public static event ILContext.Manipulator DetachDevice
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_DetachDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("DetachDevice", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.NativeInputDevice) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_DetachDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("DetachDevice", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.NativeInputDevice) }, null), value);
		}
	}

	/// <summary>
	/// FindAttachedDevice is found by a uint argument, while FindDetachedDevice below is found by a
	/// NativeDeviceInfo.
	/// </summary>
	public static event ILContext.Manipulator FindAttachedDevice
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_FindAttachedDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("FindAttachedDevice", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(uint) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_FindAttachedDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("FindAttachedDevice", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(uint) }, null), value);
		}
	}

	public static event ILContext.Manipulator FindDetachedDevice
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_FindDetachedDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("FindDetachedDevice", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.NativeDeviceInfo) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_FindDetachedDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("FindDetachedDevice", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.NativeDeviceInfo) }, null), value);
		}
	}

	/// <summary>
	/// Static plus NonPublic is required here because SystemFindDetachedDevice is static, and the
	/// second parameter must be the closed type ReadOnlyCollection&lt;NativeInputDevice&gt;.
	/// </summary>
	public static event ILContext.Manipulator SystemFindDetachedDevice
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_SystemFindDetachedDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("SystemFindDetachedDevice", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::InControl.NativeDeviceInfo),
				typeof(ReadOnlyCollection<global::InControl.NativeInputDevice>)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_SystemFindDetachedDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("SystemFindDetachedDevice", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::InControl.NativeDeviceInfo),
				typeof(ReadOnlyCollection<global::InControl.NativeInputDevice>)
			}, null), value);
		}
	}

	/// <summary>
	/// The singular AddSystemDeviceProfile takes one NativeInputDeviceProfile, while the plural
	/// below is matched with an empty Type array, so only its parameterless form is found.
	/// </summary>
	public static event ILContext.Manipulator AddSystemDeviceProfile
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_AddSystemDeviceProfile>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("AddSystemDeviceProfile", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.NativeInputDeviceProfile) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_AddSystemDeviceProfile>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("AddSystemDeviceProfile", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.NativeInputDeviceProfile) }, null), value);
		}
	}

	public static event ILContext.Manipulator AddSystemDeviceProfiles
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_AddSystemDeviceProfiles>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("AddSystemDeviceProfiles", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_AddSystemDeviceProfiles>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("AddSystemDeviceProfiles", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// No binding flags are passed, so CheckPlatformSupport must be public; its parameter is
	/// matched as ICollection&lt;string&gt;.
	/// </summary>
	public static event ILContext.Manipulator CheckPlatformSupport
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[1] { typeof(ICollection<string>) }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[1] { typeof(ICollection<string>) }), value);
		}
	}

	/// <summary>
	/// Enable is matched as a non-public static method with no parameters, unlike the public
	/// instance lookups used for Destroy and Update.
	/// </summary>
	public static event ILContext.Manipulator Enable
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceManager.hook_Enable>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("Enable", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceManager.hook_Enable>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("Enable", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
