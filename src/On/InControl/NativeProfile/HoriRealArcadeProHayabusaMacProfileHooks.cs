/*
 * Exposes the profile's public parameterless constructor to MonoMod hooks through an On event and
 * an IL event. On-side hooks replace the constructor and receive orig to run the original
 * assignments on self. IL-side manipulators rewrite the constructor's instructions. Each accessor
 * looks the constructor up through GetConstructor(Type.EmptyTypes) and hands it, with the handler,
 * to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.NativeProfile
{
	public static class HoriRealArcadeProHayabusaMacProfile
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProHayabusaMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProHayabusaMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// If a hook never calls orig(self), the constructor's button and analog tables are never
		/// assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.HoriRealArcadeProHayabusaMacProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeProfile.HoriRealArcadeProHayabusaMacProfile self);
	}
}

namespace IL.InControl.NativeProfile
{
	public static class HoriRealArcadeProHayabusaMacProfile
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.NativeProfile.HoriRealArcadeProHayabusaMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProHayabusaMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				// Unmodify must receive the same manipulator instance that Modify got.
				HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.HoriRealArcadeProHayabusaMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.HoriRealArcadeProHayabusaMacProfile).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
