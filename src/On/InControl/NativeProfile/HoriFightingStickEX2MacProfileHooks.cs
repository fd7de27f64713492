/*
 * Gives MonoMod hooks a typed way to attach to the profile's parameterless constructor. The On
 * event registers hook_ctor detours that can call the original through orig. The IL event
 * registers ILContext manipulators that rewrite the constructor body. Both events hand the
 * ConstructorInfo found by GetConstructor(Type.EmptyTypes) to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeProfile
{
	public static class HoriFightingStickEX2MacProfile
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.HoriFightingStickEX2MacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.HoriFightingStickEX2MacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Because the hook replaces the constructor, calling orig(self) is what makes the original
		/// field assignments happen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.HoriFightingStickEX2MacProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeProfile.HoriFightingStickEX2MacProfile self);
	}
}

namespace IL.InControl.NativeProfile
{
	public static class HoriFightingStickEX2MacProfile
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The On-side hook_ctor is the type argument, which ties this IL edit to the same
				// constructor endpoint.
				HookEndpointManager.Modify<global::On.InControl.NativeProfile.HoriFightingStickEX2MacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriFightingStickEX2MacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.HoriFightingStickEX2MacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriFightingStickEX2MacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
