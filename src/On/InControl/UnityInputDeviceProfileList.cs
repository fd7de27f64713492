/*
 * Registers detour hooks on UnityInputDeviceProfileList's public parameterless constructor. Each
 * subscribed hook_ctor is handed to HookEndpointManager.Add, and passing the same delegate to
 * Remove takes it off again.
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
	public static class UnityInputDeviceProfileList
	{
		public static event UnityInputDeviceProfileList.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<UnityInputDeviceProfileList.hook_ctor>(typeof(global::InControl.UnityInputDeviceProfileList).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnityInputDeviceProfileList.hook_ctor>(typeof(global::InControl.UnityInputDeviceProfileList).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityInputDeviceProfileList self);

		/// <summary>
		/// The hook decides whether and when to call orig, so code can run before or after the
		/// original constructor, or replace it entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(UnityInputDeviceProfileList.orig_ctor orig, global::InControl.UnityInputDeviceProfileList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Shape for a hook on a static constructor. A type initializer has no instance, so the
		/// hook gets only orig and no self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(UnityInputDeviceProfileList.orig_cctor orig);
	}
}
