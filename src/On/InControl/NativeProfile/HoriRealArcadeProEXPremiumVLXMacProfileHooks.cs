/*
 * Exposes the profile's parameterless constructor to MonoMod hooking as On and IL events. The On
 * event installs hook_ctor detours that replace the constructor and can invoke it through orig.
 * The IL event installs manipulators that rewrite its IL. Each accessor performs a
 * GetConstructor(Type.EmptyTypes) lookup before calling HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeProfile
{
	public static class HoriRealArcadeProEXPremiumVLXMacProfile
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProEXPremiumVLXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProEXPremiumVLXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// self is the object being constructed. A hook that returns without calling orig(self)
		/// leaves all of the constructor's assignments unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.HoriRealArcadeProEXPremiumVLXMacProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeProfile.HoriRealArcadeProEXPremiumVLXMacProfile self);
	}
}

namespace IL.InControl.NativeProfile
{
	public static class HoriRealArcadeProEXPremiumVLXMacProfile
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The On-side hook_ctor type argument links this IL edit to the same constructor
				// endpoint as On hooks.
				HookEndpointManager.Modify<global::On.InControl.NativeProfile.HoriRealArcadeProEXPremiumVLXMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProEXPremiumVLXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.HoriRealArcadeProEXPremiumVLXMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProEXPremiumVLXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
