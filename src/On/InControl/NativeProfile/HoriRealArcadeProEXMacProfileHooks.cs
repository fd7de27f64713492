/*
 * Gives MonoMod code typed events for hooking the profile's parameterless constructor. Handlers
 * added to the On event detour the constructor and receive the original as orig. Handlers added to
 * the IL event edit its instructions through an ILContext. Registration and removal go through
 * HookEndpointManager using the reflected ConstructorInfo.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeProfile
{
	public static class HoriRealArcadeProEXMacProfile
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProEXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				// Remove must get the same delegate instance that was added.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProEXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) only hides this delegate from IDE completion. Hooks still call
		/// orig(self) to run the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.HoriRealArcadeProEXMacProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeProfile.HoriRealArcadeProEXMacProfile self);
	}
}

namespace IL.InControl.NativeProfile
{
	public static class HoriRealArcadeProEXMacProfile
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.NativeProfile.HoriRealArcadeProEXMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProEXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.HoriRealArcadeProEXMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProEXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
