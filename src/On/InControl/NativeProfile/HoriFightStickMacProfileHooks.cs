/*
 * Routes MonoMod hook registration for the profile's parameterless constructor through
 * HookEndpointManager. On-side subscribers become detours that receive the original constructor as
 * orig and the new instance as self. IL-side subscribers become manipulators that edit the
 * constructor's IL directly. Each add or remove call reflects over the target type again.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeProfile
{
	public static class HoriFightStickMacProfile
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.HoriFightStickMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				// Remove must receive the same delegate instance that Add received, or the hook
				// stays attached.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.HoriFightStickMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Calling orig(self) inside the hook runs the original assignments; code placed after that
		/// call sees the finished mapping tables.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.HoriFightStickMacProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeProfile.HoriFightStickMacProfile self);
	}
}

namespace IL.InControl.NativeProfile
{
	public static class HoriFightStickMacProfile
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.NativeProfile.HoriFightStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriFightStickMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.HoriFightStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriFightStickMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
