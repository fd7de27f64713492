/*
 * Provides detour and IL-edit events for the constructor and the public parameterless OnEnter of
 * the game's CameraRepositionToHero. On events install hooks through HookEndpointManager.Add and
 * Remove, and IL events install manipulators through Modify and Unmodify, following the same
 * pattern as the other camera hook classes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class CameraRepositionToHero
	{
		public static event CameraRepositionToHero.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<CameraRepositionToHero.hook_ctor>(typeof(global::CameraRepositionToHero).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<CameraRepositionToHero.hook_ctor>(typeof(global::CameraRepositionToHero).GetConstructor(new Type[0]), value);
			}
		}
		public static event CameraRepositionToHero.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<CameraRepositionToHero.hook_OnEnter>(typeof(global::CameraRepositionToHero).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<CameraRepositionToHero.hook_OnEnter>(typeof(global::CameraRepositionToHero).GetMethod("OnEnter", new Type[0]), value);
			}
		}
		/// <summary>
		/// A hook_OnEnter handler that never calls orig(self) replaces OnEnter's body entirely;
		/// calling it runs the original body at that point in the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(CameraRepositionToHero.orig_OnEnter orig, global::CameraRepositionToHero self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CameraRepositionToHero.orig_ctor orig, global::CameraRepositionToHero self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::CameraRepositionToHero self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CameraRepositionToHero self);
	}
}

namespace IL
{
	/// <summary>
	/// Only the constructor and OnEnter are targeted, so IL edits through this class reach no other
	/// member of the game type.
	/// </summary>
	public static class CameraRepositionToHero
	{
		#pragma warning disable CS0067
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.CameraRepositionToHero.hook_ctor>(typeof(global::CameraRepositionToHero).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraRepositionToHero.hook_ctor>(typeof(global::CameraRepositionToHero).GetConstructor(new Type[0]), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.CameraRepositionToHero.hook_OnEnter>(typeof(global::CameraRepositionToHero).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraRepositionToHero.hook_OnEnter>(typeof(global::CameraRepositionToHero).GetMethod("OnEnter", new Type[0]), value);
			}
		}
		#pragma warning restore CS0067
	}
}
