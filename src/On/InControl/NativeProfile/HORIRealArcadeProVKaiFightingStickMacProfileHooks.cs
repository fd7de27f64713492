/*
 * Lets MonoMod runtime hooks wrap or rewrite the profile's parameterless constructor. Adding a
 * handler to the On-side ctor event registers a hook_ctor that runs in the constructor's place and
 * receives orig to run the original body. Adding to the IL-side ctor event registers a manipulator
 * that edits the constructor's IL. Every accessor resolves the constructor afresh through
 * GetConstructor(Type.EmptyTypes).
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeProfile
{
	public static class HORIRealArcadeProVKaiFightingStickMacProfile
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.HORIRealArcadeProVKaiFightingStickMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				// Removal has to pass the same delegate instance that was added.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.HORIRealArcadeProVKaiFightingStickMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// A hook that skips orig(self) leaves every field assignment in the constructor unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.HORIRealArcadeProVKaiFightingStickMacProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeProfile.HORIRealArcadeProVKaiFightingStickMacProfile self);
	}
}

namespace IL.InControl.NativeProfile
{
	public static class HORIRealArcadeProVKaiFightingStickMacProfile
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify takes the On-side hook_ctor as its type argument, which ties IL edits to
				// the same constructor endpoint as On hooks.
				HookEndpointManager.Modify<global::On.InControl.NativeProfile.HORIRealArcadeProVKaiFightingStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HORIRealArcadeProVKaiFightingStickMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.HORIRealArcadeProVKaiFightingStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HORIRealArcadeProVKaiFightingStickMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
