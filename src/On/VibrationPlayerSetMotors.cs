/*
 * Provides detour and IL-manipulation events for the global VibrationPlayerSetMotors type's public
 * constructor and its public parameterless Reset and OnEnter methods. Each On event passes the
 * reflected MethodBase and the handler to HookEndpointManager. Each IL event passes the same
 * MethodBase with an ILContext.Manipulator, so both kinds of hooks stay bound to one method per
 * member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class VibrationPlayerSetMotors
	{
		internal static MethodBase CtorMethod
		{
			// This constructor lookup is public, unlike the non-public one for LiftChainAction, so
			// the target must have a public parameterless constructor.
			get { return typeof(global::VibrationPlayerSetMotors).GetConstructor(Type.EmptyTypes); }
		}

		internal static MethodBase ResetMethod
		{
			// GetMethod with only a name and Type.EmptyTypes searches public instance and static
			// methods, so Reset must stay public with no parameters to be found.
			get { return typeof(global::VibrationPlayerSetMotors).GetMethod("Reset", Type.EmptyTypes); }
		}

		internal static MethodBase OnEnterMethod
		{
			get { return typeof(global::VibrationPlayerSetMotors).GetMethod("OnEnter", Type.EmptyTypes); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(CtorMethod, value); }
			remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod, value); }
		}

		/// <summary>
		/// The handler replaces Reset for every instance; calling orig(self) runs the original or
		/// the next registered hook, and leaving it out skips that body.
		/// </summary>
		public static event hook_Reset Reset
		{
			add { HookEndpointManager.Add<hook_Reset>(ResetMethod, value); }
			remove { HookEndpointManager.Remove<hook_Reset>(ResetMethod, value); }
		}

		public static event hook_OnEnter OnEnter
		{
			add { HookEndpointManager.Add<hook_OnEnter>(OnEnterMethod, value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(OnEnterMethod, value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::VibrationPlayerSetMotors self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::VibrationPlayerSetMotors self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VibrationPlayerSetMotors self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::VibrationPlayerSetMotors self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::VibrationPlayerSetMotors self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VibrationPlayerSetMotors self);
	}
}

namespace IL
{
	public static class VibrationPlayerSetMotors
	{
		/// <summary>
		/// Manipulators registered here rewrite the constructor body itself rather than wrapping
		/// it, and use hook_ctor as the type argument.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.VibrationPlayerSetMotors.hook_ctor>(global::On.VibrationPlayerSetMotors.CtorMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.VibrationPlayerSetMotors.hook_ctor>(global::On.VibrationPlayerSetMotors.CtorMethod, value); }
		}

		public static event ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<global::On.VibrationPlayerSetMotors.hook_Reset>(global::On.VibrationPlayerSetMotors.ResetMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.VibrationPlayerSetMotors.hook_Reset>(global::On.VibrationPlayerSetMotors.ResetMethod, value); }
		}

		public static event ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<global::On.VibrationPlayerSetMotors.hook_OnEnter>(global::On.VibrationPlayerSetMotors.OnEnterMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.VibrationPlayerSetMotors.hook_OnEnter>(global::On.VibrationPlayerSetMotors.OnEnterMethod, value); }
		}
	}
}
