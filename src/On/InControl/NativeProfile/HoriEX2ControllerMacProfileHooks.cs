/*
 * Wires MonoMod hooks onto the profile's parameterless constructor. Subscribing to the On event
 * inserts a hook_ctor that wraps the original body, which the hook reaches through orig.
 * Subscribing to the IL event registers a manipulator for the constructor's instructions.
 * Unsubscribing reverses either registration through HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeProfile
{
	public static class HoriEX2ControllerMacProfile
	{
		public static event hook_ctor ctor
		{
			add
			{
				// Type.EmptyTypes selects the public instance constructor with no parameters,
				// which is the only constructor the profile shows.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.HoriEX2ControllerMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.HoriEX2ControllerMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// If the hook never calls orig(self), none of the constructor's mappings are set on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.HoriEX2ControllerMacProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeProfile.HoriEX2ControllerMacProfile self);
	}
}

namespace IL.InControl.NativeProfile
{
	public static class HoriEX2ControllerMacProfile
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.NativeProfile.HoriEX2ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriEX2ControllerMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.HoriEX2ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriEX2ControllerMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
