/*
 * Publishes On and IL events for MonoMod hooks on the profile's parameterless constructor. An On
 * handler runs instead of the constructor and receives orig plus the instance under construction.
 * An IL handler edits the constructor's instructions. Add and remove delegate to
 * HookEndpointManager after a fresh reflection lookup of that constructor.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeProfile
{
	public static class HoriFightingStickVXMacProfile
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.HoriFightingStickVXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				// Removing needs the very delegate instance that was added.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.HoriFightingStickVXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Skipping orig(self) in a hook means the constructor's field assignments never run for
		/// that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.HoriFightingStickVXMacProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeProfile.HoriFightingStickVXMacProfile self);
	}
}

namespace IL.InControl.NativeProfile
{
	public static class HoriFightingStickVXMacProfile
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.NativeProfile.HoriFightingStickVXMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriFightingStickVXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.HoriFightingStickVXMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriFightingStickVXMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
