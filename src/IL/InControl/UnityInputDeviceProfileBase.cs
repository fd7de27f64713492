/*
 * Lets callers apply an IL manipulator to UnityInputDeviceProfileBase's parameterless constructor.
 * That constructor is non-public, so both lookups use Instance | NonPublic. Add calls Modify, and
 * remove calls Unmodify with the same delegate.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using InControl;
using MonoMod.RuntimeDetour;
using On;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.InControl
{
	public static class UnityInputDeviceProfileBase
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfileBase.hook_ctor>(typeof(global::InControl.UnityInputDeviceProfileBase).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfileBase.hook_ctor>(typeof(global::InControl.UnityInputDeviceProfileBase).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
