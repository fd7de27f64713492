/*
 * Connects MonoMod hooks to the profile's parameterless constructor through two events. The On
 * event takes hook_ctor detours that receive the original as orig_ctor and the instance as self.
 * The IL event takes ILContext manipulators for the constructor body. Both resolve the constructor
 * by reflection on each add or remove.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeProfile
{
	public static class HoriPadUltimateMacProfile
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.HoriPadUltimateMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.HoriPadUltimateMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// A hook that omits orig(self) prevents every assignment in the constructor from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.HoriPadUltimateMacProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeProfile.HoriPadUltimateMacProfile self);
	}
}

namespace IL.InControl.NativeProfile
{
	public static class HoriPadUltimateMacProfile
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.NativeProfile.HoriPadUltimateMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriPadUltimateMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				// Unmodify matches on the manipulator instance, so pass the same one given to
				// Modify.
				HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.HoriPadUltimateMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriPadUltimateMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
