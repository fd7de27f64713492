/*
 * Registers detour hooks on the non-public parameterless constructor of
 * UnityInputDeviceProfileBase. A hook_ctor subscribed to the event is passed to
 * HookEndpointManager.Add. It then runs in place of the constructor and receives the original as
 * orig, plus the instance being built.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using InControl;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.InControl
{
	public static class UnityInputDeviceProfileBase
	{
		public static event UnityInputDeviceProfileBase.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<UnityInputDeviceProfileBase.hook_ctor>(typeof(global::InControl.UnityInputDeviceProfileBase).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnityInputDeviceProfileBase.hook_ctor>(typeof(global::InControl.UnityInputDeviceProfileBase).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityInputDeviceProfileBase self);

		/// <summary>
		/// A hook that never invokes orig skips the original constructor body for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(UnityInputDeviceProfileBase.orig_ctor orig, global::InControl.UnityInputDeviceProfileBase self);
	}
}
