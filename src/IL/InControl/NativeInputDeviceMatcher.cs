/*
 * Exposes IL manipulator events for InControl's NativeInputDeviceMatcher. Subscribing passes the
 * reflected public parameterless constructor, or the non-public instance Matches method, to
 * HookEndpointManager.Modify, and unsubscribing passes the same lookup to Unmodify.
 */
using System;
using System.Reflection;
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl;

public static class NativeInputDeviceMatcher
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceMatcher.hook_ctor>(typeof(global::InControl.NativeInputDeviceMatcher).GetConstructor(new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceMatcher.hook_ctor>(typeof(global::InControl.NativeInputDeviceMatcher).GetConstructor(new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator Matches
	{
		add
		{
			// Matches is looked up with Instance plus NonPublic and a single NativeDeviceInfo
			// parameter, so a public overload with that signature would not match.
			HookEndpointManager.Modify<On.InControl.NativeInputDeviceMatcher.hook_Matches>(typeof(global::InControl.NativeInputDeviceMatcher).GetMethod("Matches", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.NativeDeviceInfo) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.InControl.NativeInputDeviceMatcher.hook_Matches>(typeof(global::InControl.NativeInputDeviceMatcher).GetMethod("Matches", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.NativeDeviceInfo) }, null), value);
		}
	}
}
