/*
 * Lets callers wrap the DeviceOrientationEvent action's DoDetectDeviceOrientation, OnEnter,
 * OnUpdate, Reset and parameterless constructor with detour hooks. Each member has two delegates:
 * orig matches the target and takes the instance as self, and hook receives orig plus self.
 * Subscribing to the member's static event passes the reflected method and the hook to
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. The hook delegate
 * types here are also the generic arguments of the matching IL events.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static
	class DeviceOrientationEvent
	{
		/// <summary>
		/// Invoking orig_DoDetectDeviceOrientation runs the original detection logic on self. A
		/// hook can reach this non-public method only through the orig callback it is handed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoDetectDeviceOrientation(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent self);
		/// <summary>
		/// The handler decides whether the original runs at all. If it never calls orig, the
		/// original DoDetectDeviceOrientation body is skipped for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDetectDeviceOrientation(orig_DoDetectDeviceOrientation orig, global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent self);
		public static event hook_DoDetectDeviceOrientation DoDetectDeviceOrientation
		{
			add
			{
				// DoDetectDeviceOrientation is non-public, so this lookup needs
				// BindingFlags.Instance | BindingFlags.NonPublic. The shorter GetMethod overload
				// used for OnEnter, OnUpdate and Reset searches only public members. The null
				// binder and modifiers keep default overload resolution, and Type.EmptyTypes
				// selects the parameterless overload.
				HookEndpointManager.Add<hook_DoDetectDeviceOrientation>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("DoDetectDeviceOrientation", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove must resolve the same method with the same flags as Add, so these
				// arguments have to stay in step with the add accessor.
				HookEndpointManager.Remove<hook_DoDetectDeviceOrientation>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("DoDetectDeviceOrientation", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent self);
		/// <summary>
		/// An OnUpdate hook can wrap or replace the original per-update body, depending on whether
		/// and when it calls orig.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent self);
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent self);
		/// <summary>
		/// GetConstructor with Type.EmptyTypes matches only the public parameterless constructor.
		/// The hook gets self in the same way as the method hooks do.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DeviceOrientationEvent).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
