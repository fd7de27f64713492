/*
 * Exposes the public parameterless constructor of UnityInputDeviceProfileList as an event.
 * Subscribing a manipulator rewrites that constructor's IL through Modify, and unsubscribing the
 * same delegate undoes it through Unmodify.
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
	public static class UnityInputDeviceProfileList
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfileList.hook_ctor>(typeof(global::InControl.UnityInputDeviceProfileList).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfileList.hook_ctor>(typeof(global::InControl.UnityInputDeviceProfileList).GetConstructor(new Type[0]), value);
			}
		}
	}
}
