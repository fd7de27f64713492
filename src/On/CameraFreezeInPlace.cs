/*
 * Offers two hook surfaces for the game's CameraFreezeInPlace. Events under On take a detour
 * delegate that HookEndpointManager.Add installs around the constructor, Reset or OnEnter. Events
 * under IL take an ILContext.Manipulator that Modify applies to the IL of the same three methods.
 * A detour handler receives an orig delegate for the original body plus the instance as self, and
 * decides whether and when to call orig. All three targets are public and parameterless, and each
 * is found by reflection every time a handler is added or removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	/// <summary>
	/// Named like the game type, so every reflection target is written as
	/// global::CameraFreezeInPlace.
	/// </summary>
	public static class CameraFreezeInPlace
	{
		public static event CameraFreezeInPlace.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<CameraFreezeInPlace.hook_ctor>(typeof(global::CameraFreezeInPlace).GetConstructor(new Type[0]), value);
			}
			// Remove needs the delegate instance that was added; any other instance takes no hook
			// off.
			remove
			{
				HookEndpointManager.Remove<CameraFreezeInPlace.hook_ctor>(typeof(global::CameraFreezeInPlace).GetConstructor(new Type[0]), value);
			}
		}
		public static event CameraFreezeInPlace.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<CameraFreezeInPlace.hook_Reset>(typeof(global::CameraFreezeInPlace).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<CameraFreezeInPlace.hook_Reset>(typeof(global::CameraFreezeInPlace).GetMethod("Reset", new Type[0]), value);
			}
		}
		public static event CameraFreezeInPlace.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<CameraFreezeInPlace.hook_OnEnter>(typeof(global::CameraFreezeInPlace).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<CameraFreezeInPlace.hook_OnEnter>(typeof(global::CameraFreezeInPlace).GetMethod("OnEnter", new Type[0]), value);
			}
		}
		/// <summary>
		/// The hook_ delegates give the handler shapes for += on the events above, and the orig_
		/// delegates below are what a handler calls to run the original method, passing self on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(CameraFreezeInPlace.orig_OnEnter orig, global::CameraFreezeInPlace self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(CameraFreezeInPlace.orig_Reset orig, global::CameraFreezeInPlace self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CameraFreezeInPlace.orig_ctor orig, global::CameraFreezeInPlace self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::CameraFreezeInPlace self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::CameraFreezeInPlace self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CameraFreezeInPlace self);
	}
}

namespace IL
{
	/// <summary>
	/// Mirrors the On events for the same three methods but edits their IL, using each target's On
	/// hook type as the generic argument.
	/// </summary>
	public static class CameraFreezeInPlace
	{
		#pragma warning disable CS0067
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.CameraFreezeInPlace.hook_ctor>(typeof(global::CameraFreezeInPlace).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraFreezeInPlace.hook_ctor>(typeof(global::CameraFreezeInPlace).GetConstructor(new Type[0]), value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.CameraFreezeInPlace.hook_Reset>(typeof(global::CameraFreezeInPlace).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraFreezeInPlace.hook_Reset>(typeof(global::CameraFreezeInPlace).GetMethod("Reset", new Type[0]), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.CameraFreezeInPlace.hook_OnEnter>(typeof(global::CameraFreezeInPlace).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CameraFreezeInPlace.hook_OnEnter>(typeof(global::CameraFreezeInPlace).GetMethod("OnEnter", new Type[0]), value);
			}
		}
		#pragma warning restore CS0067
	}
}
