/*
 * Lets MonoMod hooks intercept or rewrite the profile's parameterless constructor. On subscribers
 * are stored as detours that get orig and self, so they can run code around the original body or
 * replace it. IL subscribers are stored as manipulators of the constructor's IL. Every accessor
 * passes HookEndpointManager the ConstructorInfo matching an empty parameter list.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeProfile
{
	public static class HoriPadEXTurboControllerMacProfile
	{
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor(Type.EmptyTypes) returns the public no-argument constructor; if
				// that signature changed, null would be passed here.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.HoriPadEXTurboControllerMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.HoriPadEXTurboControllerMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// The hook decides whether and when orig(self) runs; without that call, none of the
		/// constructor's fields are assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.HoriPadEXTurboControllerMacProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeProfile.HoriPadEXTurboControllerMacProfile self);
	}
}

namespace IL.InControl.NativeProfile
{
	public static class HoriPadEXTurboControllerMacProfile
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.NativeProfile.HoriPadEXTurboControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriPadEXTurboControllerMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.HoriPadEXTurboControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriPadEXTurboControllerMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
