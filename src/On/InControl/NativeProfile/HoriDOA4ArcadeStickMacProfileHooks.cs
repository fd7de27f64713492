/*
 * Exposes the profile's public parameterless constructor to MonoMod's HookEndpointManager as two
 * events. The On event detours the constructor with a hook_ctor that receives the original as
 * orig_ctor, and the IL event passes ILContext manipulators that rewrite its body. Both look the
 * constructor up by reflection each time a handler is added or removed.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeProfile
{
	public static class HoriDOA4ArcadeStickMacProfile
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.HoriDOA4ArcadeStickMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.HoriDOA4ArcadeStickMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides the delegate type from IDE completion and does not affect
		/// hooking.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.HoriDOA4ArcadeStickMacProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeProfile.HoriDOA4ArcadeStickMacProfile self);
	}
}

namespace IL.InControl.NativeProfile
{
	public static class HoriDOA4ArcadeStickMacProfile
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.NativeProfile.HoriDOA4ArcadeStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriDOA4ArcadeStickMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that was passed to Modify.
				HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.HoriDOA4ArcadeStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriDOA4ArcadeStickMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
