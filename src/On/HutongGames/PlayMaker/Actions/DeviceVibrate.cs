/*
 * Lets callers wrap the DeviceVibrate action's OnEnter, Reset and parameterless constructor with
 * detour hooks. Each member has an orig delegate that runs the original on an explicit self, and a
 * hook delegate that receives orig and self. Subscribing passes the reflected target and the hook
 * to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static
	class DeviceVibrate
	{
		/// <summary>
		/// Calling orig_OnEnter runs the original OnEnter for the given instance, passed explicitly
		/// as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DeviceVibrate self);
		/// <summary>
		/// A hook_OnEnter handler replaces the call: the original body runs only if the handler
		/// invokes orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DeviceVibrate self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Type.EmptyTypes makes the lookup match only a public OnEnter overload that takes
				// no parameters.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DeviceVibrate).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DeviceVibrate).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DeviceVibrate self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DeviceVibrate self);
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DeviceVibrate).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DeviceVibrate).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DeviceVibrate self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DeviceVibrate self);
		/// <summary>
		/// Only the public parameterless constructor is hooked, and the hook receives the instance
		/// as self like the method hooks do.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DeviceVibrate).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DeviceVibrate).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
