/*
 * Lets callers wrap ScrollBarHandle's constructor and its Awake, Start and UpdatePosition methods
 * with detour-style hooks. Each event's add accessor passes the handler to HookEndpointManager.Add
 * for the member found by reflection, and its remove accessor passes it to Remove. Every hook_
 * delegate receives an orig_ delegate for the original body, plus the same self and arguments. The
 * handler therefore decides whether, when and with which values the original runs. The class is
 * partial, so members declared elsewhere may belong to it too.
 */
namespace On
{
	using System;
	using System.Reflection;
	using MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// You should never instantiate this type
	/// </summary>
	public static partial class ScrollBarHandle
	{
		/// <summary>Adds a hook to ctor</summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The hook_ctor type fixes the signature a handler must have; Add pairs it with
				// the public parameterless constructor.
				HookEndpointManager.Add(typeof(global::ScrollBarHandle).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::ScrollBarHandle).GetConstructor(new Type[] { }), value);
			}
		}

		/// <summary>Adds a hook to Awake</summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add(typeof(global::ScrollBarHandle).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::ScrollBarHandle).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>Adds a hook to Start</summary>
		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add(typeof(global::ScrollBarHandle).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::ScrollBarHandle).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>Adds a hook to UpdatePosition</summary>
		public static event hook_UpdatePosition UpdatePosition
		{
			add
			{
				// UpdatePosition is resolved by a single float, matching the float value carried
				// by orig_UpdatePosition and hook_UpdatePosition.
				HookEndpointManager.Add(typeof(global::ScrollBarHandle).GetMethod("UpdatePosition", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::ScrollBarHandle).GetMethod("UpdatePosition", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists; they stay
		/// public and usable as handler types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::ScrollBarHandle self);
		/// <summary>
		/// A hook_Awake handler must call orig(self) for the original Awake body to run; returning
		/// without calling it skips that body for the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::ScrollBarHandle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ScrollBarHandle self);
		/// <summary>
		/// In a constructor hook, orig(self) runs the original constructor body on an instance that
		/// already exists, so the handler can act before or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ScrollBarHandle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::ScrollBarHandle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::ScrollBarHandle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdatePosition(global::ScrollBarHandle self, float value);
		/// <summary>
		/// A handler may pass orig a different float than it received: for a value of 0.25, calling
		/// orig(self, value * 2f) makes the original run with 0.5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePosition(orig_UpdatePosition orig, global::ScrollBarHandle self, float value);
	}
}
