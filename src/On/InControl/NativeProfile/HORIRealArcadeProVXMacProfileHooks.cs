/*
 * Publishes events through which MonoMod hooks attach to the profile's parameterless constructor.
 * On-side handlers replace the constructor body and get an orig delegate to call it, while IL-side
 * handlers receive an ILContext to rewrite its instructions. Add and remove forward straight to
 * HookEndpointManager with the reflected ConstructorInfo.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeProfile
{
	public static class HORIRealArcadeProVXMacProfile
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.HORIRealArcadeProVXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.HORIRealArcadeProVXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// self is the instance being built. Calling orig(self) runs the original assignments, and
		/// a hook may act before or after that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.HORIRealArcadeProVXMacProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeProfile.HORIRealArcadeProVXMacProfile self);
	}
}

namespace IL.InControl.NativeProfile
{
	public static class HORIRealArcadeProVXMacProfile
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify is keyed on the On-side hook_ctor type, so IL edits and On hooks share
				// one endpoint for this constructor.
				HookEndpointManager.Modify<global::On.InControl.NativeProfile.HORIRealArcadeProVXMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HORIRealArcadeProVXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.HORIRealArcadeProVXMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HORIRealArcadeProVXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
