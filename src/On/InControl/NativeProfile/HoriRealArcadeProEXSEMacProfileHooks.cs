/*
 * Provides MonoMod hook events for the profile's parameterless constructor. On handlers run in its
 * place and get orig to call the original body on self. IL handlers receive an ILContext to alter
 * the constructor's instructions. Each add or remove re-reflects the constructor and forwards the
 * handler to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeProfile
{
	public static class HoriRealArcadeProEXSEMacProfile
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProEXSEMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				// Removal only detaches a handler when given the same delegate instance that was
				// added.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProEXSEMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Code placed before orig(self) sees the instance before any mapping is assigned, and code
		/// after it sees the filled tables.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.HoriRealArcadeProEXSEMacProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeProfile.HoriRealArcadeProEXSEMacProfile self);
	}
}

namespace IL.InControl.NativeProfile
{
	public static class HoriRealArcadeProEXSEMacProfile
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.NativeProfile.HoriRealArcadeProEXSEMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProEXSEMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.HoriRealArcadeProEXSEMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProEXSEMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
