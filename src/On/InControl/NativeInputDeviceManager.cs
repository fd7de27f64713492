/*
 * Exposes events that let other code wrap methods and the constructor of InControl's
 * NativeInputDeviceManager through MonoMod's HookEndpointManager. Each event finds its target with
 * reflection, by name, visibility, static or instance, and exact parameter types, and passes the
 * subscriber's delegate to HookEndpointManager. Each target has a pair of delegates: an orig_ type
 * with the target's own signature, and a hook_ type that adds that orig_ as its first parameter. A
 * subscriber calls orig to run the wrapped body and may change the arguments or the result.
 * Unsubscribing repeats the same lookup and needs the same delegate instance that was added.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
	public static class NativeInputDeviceManager
	{
		/// <summary>
		/// Adding a handler hooks the public parameterless constructor, so the handler runs each
		/// time such an instance is built; self is the new object and is set up only once orig has
		/// run.
		/// </summary>
		public static event NativeInputDeviceManager.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes matches only a public constructor with no
				// parameters; an overload with parameters is not hooked.
				HookEndpointManager.Add<NativeInputDeviceManager.hook_ctor>(typeof(global::InControl.NativeInputDeviceManager).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				// Removal needs the same delegate instance that was added; an equal lambda written
				// again is a different instance.
				HookEndpointManager.Remove<NativeInputDeviceManager.hook_ctor>(typeof(global::InControl.NativeInputDeviceManager).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Hidden from IntelliSense by EditorBrowsable; subscribers get an instance of it as the
		/// first argument of hook_ctor and do not build one themselves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeInputDeviceManager self);

		/// <summary>
		/// A handler that never calls orig skips the constructor body entirely, leaving self with
		/// only its default field values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(NativeInputDeviceManager.orig_ctor orig, global::InControl.NativeInputDeviceManager self);

		public static event NativeInputDeviceManager.hook_Destroy Destroy
		{
			add
			{
				// GetMethod with only a type array searches public members, so this finds a public
				// Destroy with no parameters.
				HookEndpointManager.Add<NativeInputDeviceManager.hook_Destroy>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("Destroy", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeInputDeviceManager.hook_Destroy>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("Destroy", Type.EmptyTypes), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Destroy(global::InControl.NativeInputDeviceManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Destroy(NativeInputDeviceManager.orig_Destroy orig, global::InControl.NativeInputDeviceManager self);

		public static event NativeInputDeviceManager.hook_NextPowerOfTwo NextPowerOfTwo
		{
			add
			{
				// NonPublic | Instance is needed because the target is private or otherwise
				// non-public; a lookup without these flags would not see it.
				HookEndpointManager.Add<NativeInputDeviceManager.hook_NextPowerOfTwo>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("NextPowerOfTwo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeInputDeviceManager.hook_NextPowerOfTwo>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("NextPowerOfTwo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_NextPowerOfTwo(global::InControl.NativeInputDeviceManager self, uint x);

		/// <summary>
		/// The hook's return value replaces the method's result for the caller: it may return
		/// orig(self, x) unchanged or change it, and if it returns a value without calling orig,
		/// the original body never runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_NextPowerOfTwo(NativeInputDeviceManager.orig_NextPowerOfTwo orig, global::InControl.NativeInputDeviceManager self, uint x);

		public static event NativeInputDeviceManager.hook_Update Update
		{
			add
			{
				// The lookup matches by exact parameter types, so Update must still take (ulong,
				// float) in that order; if the target's signature changes, GetMethod finds no
				// method.
				HookEndpointManager.Add<NativeInputDeviceManager.hook_Update>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("Update", new Type[] { typeof(ulong), typeof(float) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeInputDeviceManager.hook_Update>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("Update", new Type[] { typeof(ulong), typeof(float) }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::InControl.NativeInputDeviceManager self, ulong updateTick, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(NativeInputDeviceManager.orig_Update orig, global::InControl.NativeInputDeviceManager self, ulong updateTick, float deltaTime);

		public static event NativeInputDeviceManager.hook_DetectDevice DetectDevice
		{
			add
			{
				// Targets the non-public DetectDevice(uint, NativeDeviceInfo); both parameter
				// types must match exactly for the lookup to succeed.
				HookEndpointManager.Add<NativeInputDeviceManager.hook_DetectDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("DetectDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::InControl.NativeDeviceInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeInputDeviceManager.hook_DetectDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("DetectDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::InControl.NativeDeviceInfo) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DetectDevice(global::InControl.NativeInputDeviceManager self, uint deviceHandle, global::InControl.NativeDeviceInfo deviceInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DetectDevice(NativeInputDeviceManager.orig_DetectDevice orig, global::InControl.NativeInputDeviceManager self, uint deviceHandle, global::InControl.NativeDeviceInfo deviceInfo);

		public static event NativeInputDeviceManager.hook_AttachDevice AttachDevice
		{
			add
			{
				// AttachDevice and DetachDevice below share one parameter list, so they are told
				// apart only by the name string passed to GetMethod.
				HookEndpointManager.Add<NativeInputDeviceManager.hook_AttachDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("AttachDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.NativeInputDevice) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeInputDeviceManager.hook_AttachDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("AttachDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.NativeInputDevice) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttachDevice(global::InControl.NativeInputDeviceManager self, global::InControl.NativeInputDevice device);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttachDevice(NativeInputDeviceManager.orig_AttachDevice orig, global::InControl.NativeInputDeviceManager self, global::InControl.NativeInputDevice device);

		public static event NativeInputDeviceManager.hook_DetachDevice DetachDevice
		{
			add
			{
				HookEndpointManager.Add<NativeInputDeviceManager.hook_DetachDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("DetachDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.NativeInputDevice) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeInputDeviceManager.hook_DetachDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("DetachDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.NativeInputDevice) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DetachDevice(global::InControl.NativeInputDeviceManager self, global::InControl.NativeInputDevice device);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DetachDevice(NativeInputDeviceManager.orig_DetachDevice orig, global::InControl.NativeInputDeviceManager self, global::InControl.NativeInputDevice device);

		public static event NativeInputDeviceManager.hook_FindAttachedDevice FindAttachedDevice
		{
			add
			{
				// FindAttachedDevice is looked up by a single uint parameter.
				HookEndpointManager.Add<NativeInputDeviceManager.hook_FindAttachedDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("FindAttachedDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeInputDeviceManager.hook_FindAttachedDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("FindAttachedDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.NativeInputDevice orig_FindAttachedDevice(global::InControl.NativeInputDeviceManager self, uint deviceHandle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.NativeInputDevice hook_FindAttachedDevice(NativeInputDeviceManager.orig_FindAttachedDevice orig, global::InControl.NativeInputDeviceManager self, uint deviceHandle);

		public static event NativeInputDeviceManager.hook_FindDetachedDevice FindDetachedDevice
		{
			add
			{
				// This overload takes a NativeDeviceInfo, while SystemFindDetachedDevice below is
				// a separate static method that also takes the list of detached devices.
				HookEndpointManager.Add<NativeInputDeviceManager.hook_FindDetachedDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("FindDetachedDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.NativeDeviceInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeInputDeviceManager.hook_FindDetachedDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("FindDetachedDevice", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.NativeDeviceInfo) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.NativeInputDevice orig_FindDetachedDevice(global::InControl.NativeInputDeviceManager self, global::InControl.NativeDeviceInfo deviceInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.NativeInputDevice hook_FindDetachedDevice(NativeInputDeviceManager.orig_FindDetachedDevice orig, global::InControl.NativeInputDeviceManager self, global::InControl.NativeDeviceInfo deviceInfo);

		public static event NativeInputDeviceManager.hook_SystemFindDetachedDevice SystemFindDetachedDevice
		{
			add
			{
				// NonPublic | Static is used here because the target is static, which is why
				// neither of its delegates has a self parameter.
				HookEndpointManager.Add<NativeInputDeviceManager.hook_SystemFindDetachedDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("SystemFindDetachedDevice", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.NativeDeviceInfo), typeof(ReadOnlyCollection<global::InControl.NativeInputDevice>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeInputDeviceManager.hook_SystemFindDetachedDevice>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("SystemFindDetachedDevice", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.NativeDeviceInfo), typeof(ReadOnlyCollection<global::InControl.NativeInputDevice>) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.NativeInputDevice orig_SystemFindDetachedDevice(global::InControl.NativeDeviceInfo deviceInfo, ReadOnlyCollection<global::InControl.NativeInputDevice> detachedDevices);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.NativeInputDevice hook_SystemFindDetachedDevice(NativeInputDeviceManager.orig_SystemFindDetachedDevice orig, global::InControl.NativeDeviceInfo deviceInfo, ReadOnlyCollection<global::InControl.NativeInputDevice> detachedDevices);

		public static event NativeInputDeviceManager.hook_AddSystemDeviceProfile AddSystemDeviceProfile
		{
			add
			{
				// Hooks the single-profile AddSystemDeviceProfile; the parameterless
				// AddSystemDeviceProfiles is a separate target with its own event.
				HookEndpointManager.Add<NativeInputDeviceManager.hook_AddSystemDeviceProfile>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("AddSystemDeviceProfile", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.NativeInputDeviceProfile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeInputDeviceManager.hook_AddSystemDeviceProfile>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("AddSystemDeviceProfile", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.NativeInputDeviceProfile) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddSystemDeviceProfile(global::InControl.NativeInputDeviceManager self, global::InControl.NativeInputDeviceProfile deviceProfile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddSystemDeviceProfile(NativeInputDeviceManager.orig_AddSystemDeviceProfile orig, global::InControl.NativeInputDeviceManager self, global::InControl.NativeInputDeviceProfile deviceProfile);

		public static event NativeInputDeviceManager.hook_AddSystemDeviceProfiles AddSystemDeviceProfiles
		{
			add
			{
				// Type.EmptyTypes with the explicit overload of GetMethod restricts the match to
				// the non-public instance overload that takes no arguments.
				HookEndpointManager.Add<NativeInputDeviceManager.hook_AddSystemDeviceProfiles>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("AddSystemDeviceProfiles", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeInputDeviceManager.hook_AddSystemDeviceProfiles>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("AddSystemDeviceProfiles", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddSystemDeviceProfiles(global::InControl.NativeInputDeviceManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddSystemDeviceProfiles(NativeInputDeviceManager.orig_AddSystemDeviceProfiles orig, global::InControl.NativeInputDeviceManager self);

		public static event NativeInputDeviceManager.hook_CheckPlatformSupport CheckPlatformSupport
		{
			add
			{
				// No binding flags are given, so only a public method matches; the delegates have
				// no self, so the target is static.
				HookEndpointManager.Add<NativeInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[] { typeof(ICollection<string>) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[] { typeof(ICollection<string>) }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckPlatformSupport(ICollection<string> errors);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckPlatformSupport(NativeInputDeviceManager.orig_CheckPlatformSupport orig, ICollection<string> errors);

		public static event NativeInputDeviceManager.hook_Enable Enable
		{
			add
			{
				// Targets the non-public static Enable with no parameters.
				HookEndpointManager.Add<NativeInputDeviceManager.hook_Enable>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("Enable", BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeInputDeviceManager.hook_Enable>(typeof(global::InControl.NativeInputDeviceManager).GetMethod("Enable", BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Enable();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Enable(NativeInputDeviceManager.orig_Enable orig);
	}
}
