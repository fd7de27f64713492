/*
 * Lets callers wrap the DeviceShakeEvent action's OnUpdate, Reset and parameterless constructor
 * with detour hooks. For each member, orig takes the instance as self and runs the original body,
 * and hook receives orig plus self. Subscribing passes the reflected target and the hook to
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static
	class DeviceShakeEvent
	{
		/// <summary>
		/// Invoking orig_OnUpdate runs the original OnUpdate on self. The instance is passed
		/// explicitly because the delegate stands for an instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent self);
		/// <summary>
		/// The original OnUpdate body runs only when the handler calls orig, and the handler can do
		/// work before or after that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.DeviceShakeEvent self);
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DeviceShakeEvent self);
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DeviceShakeEvent self);
		/// <summary>
		/// The constructor is hooked through GetConstructor with Type.EmptyTypes, so only the
		/// public parameterless constructor is wrapped.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DeviceShakeEvent).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
