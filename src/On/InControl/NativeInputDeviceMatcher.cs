/*
 * Defines On hook events for InControl's NativeInputDeviceMatcher. For each hooked member there is
 * an orig delegate with the member's own signature, with the instance first, and a hook delegate
 * that takes that orig delegate as an extra first argument. Adding a handler registers it with
 * HookEndpointManager.Add on the reflected constructor or method, and removing it calls Remove
 * with the same lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using InControl;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl;

public static class NativeInputDeviceMatcher
{
	/// <summary>
	/// The constructor has no parameters, so orig_ctor takes only the instance under construction
	/// and returns nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::InControl.NativeInputDeviceMatcher self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeInputDeviceMatcher self);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::InControl.NativeInputDeviceMatcher).GetConstructor(new Type[0]), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::InControl.NativeInputDeviceMatcher).GetConstructor(new Type[0]), (Delegate)value);
		}
	}

	/// <summary>
	/// orig_Matches returns bool like the original method, and hook_Matches must return bool as
	/// well, so a hook supplies the match result, whether it takes that from orig or produces its
	/// own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Matches(global::InControl.NativeInputDeviceMatcher self, global::InControl.NativeDeviceInfo deviceInfo);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Matches(orig_Matches orig, global::InControl.NativeInputDeviceMatcher self, global::InControl.NativeDeviceInfo deviceInfo);

	public static event hook_Matches Matches
	{
		add
		{
			// This uses the same non-public instance lookup with one NativeDeviceInfo parameter as
			// the IL Matches event, so both kinds of hook attach to the same method.
			HookEndpointManager.Add<hook_Matches>((MethodBase)typeof(global::InControl.NativeInputDeviceMatcher).GetMethod("Matches", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.NativeDeviceInfo) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Matches>((MethodBase)typeof(global::InControl.NativeInputDeviceMatcher).GetMethod("Matches", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.NativeDeviceInfo) }, null), (Delegate)value);
		}
	}
}
