/*
 * Provides runtime detour hooks for InControl.DeviceBindingSourceListener through
 * HookEndpointManager. Each event finds one target by reflection: a public method, a non-public
 * method or the public parameterless constructor. Adding a handler registers it with Add, and
 * removing one calls Remove with the same lookup. Every target has an orig_/hook_ delegate pair.
 * The hook receives the original as its first argument, then the listener instance and the
 * target's arguments. Whatever the hook returns is the target's result for that call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
	public static class DeviceBindingSourceListener
	{
		/// <summary>
		/// Reset is public and takes no parameters, so public lookup with an empty Type array finds
		/// it.
		/// </summary>
		public static event DeviceBindingSourceListener.hook_Reset Reset
		{
			add
			{
				// The lookup is repeated on every add and remove. A handler must be removed with
				// the same delegate instance that was added, or it stays attached.
				HookEndpointManager.Add<DeviceBindingSourceListener.hook_Reset>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeviceBindingSourceListener.hook_Reset>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// ListenForControl is a non-public instance method taking BindingListenOptions and an
		/// InputDevice. A hook's return value is the InputControlType that its callers see.
		/// </summary>
		public static event DeviceBindingSourceListener.hook_ListenForControl ListenForControl
		{
			add
			{
				// Instance | NonPublic is required here. Public lookup, as used for Listen, would
				// not find this method.
				HookEndpointManager.Add<DeviceBindingSourceListener.hook_ListenForControl>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("ListenForControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::InControl.BindingListenOptions),
					typeof(global::InControl.InputDevice)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeviceBindingSourceListener.hook_ListenForControl>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("ListenForControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::InControl.BindingListenOptions),
					typeof(global::InControl.InputDevice)
				}, null), value);
			}
		}

		public static event DeviceBindingSourceListener.hook_Listen Listen
		{
			add
			{
				// Listen has the same two parameters as ListenForControl but is public, so it
				// needs no binding flags. It returns a BindingSource.
				HookEndpointManager.Add<DeviceBindingSourceListener.hook_Listen>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Listen", new global::System.Type[]
				{
					typeof(global::InControl.BindingListenOptions),
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeviceBindingSourceListener.hook_Listen>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("Listen", new global::System.Type[]
				{
					typeof(global::InControl.BindingListenOptions),
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		/// <summary>
		/// IsPressed has two non-public overloads. This event targets the one that takes a single
		/// InputControl.
		/// </summary>
		public static event DeviceBindingSourceListener.hook_IsPressed_InputControl IsPressed_InputControl
		{
			add
			{
				HookEndpointManager.Add<DeviceBindingSourceListener.hook_IsPressed_InputControl>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::InControl.InputControl)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeviceBindingSourceListener.hook_IsPressed_InputControl>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::InControl.InputControl)
				}, null), value);
			}
		}

		public static event DeviceBindingSourceListener.hook_IsPressed_InputControlType_InputDevice IsPressed_InputControlType_InputDevice
		{
			add
			{
				// This parameter array, InputControlType followed by InputDevice, selects the
				// second IsPressed overload. Hooking one overload does not affect calls that bind
				// to the other.
				HookEndpointManager.Add<DeviceBindingSourceListener.hook_IsPressed_InputControlType_InputDevice>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::InControl.InputControlType),
					typeof(global::InControl.InputDevice)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeviceBindingSourceListener.hook_IsPressed_InputControlType_InputDevice>(typeof(global::InControl.DeviceBindingSourceListener).GetMethod("IsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::InControl.InputControlType),
					typeof(global::InControl.InputDevice)
				}, null), value);
			}
		}

		public static event DeviceBindingSourceListener.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array finds only a public parameterless
				// constructor.
				HookEndpointManager.Add<DeviceBindingSourceListener.hook_ctor>(typeof(global::InControl.DeviceBindingSourceListener).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeviceBindingSourceListener.hook_ctor>(typeof(global::InControl.DeviceBindingSourceListener).GetConstructor(new global::System.Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::InControl.DeviceBindingSourceListener self);

		/// <summary>
		/// A Reset hook receives orig and the listener. If orig is not called, the original reset
		/// body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::InControl.DeviceBindingSourceListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.InputControlType orig_ListenForControl(global::InControl.DeviceBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);

		/// <summary>
		/// A ListenForControl hook can call orig with changed options or a different device, or
		/// return an InputControlType without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.InputControlType hook_ListenForControl(orig_ListenForControl orig, global::InControl.DeviceBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.BindingSource orig_Listen(global::InControl.DeviceBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);

		/// <summary>
		/// A Listen hook's return value takes the place of the BindingSource that the original
		/// would have produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.BindingSource hook_Listen(orig_Listen orig, global::InControl.DeviceBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsPressed_InputControl(global::InControl.DeviceBindingSourceListener self, global::InControl.InputControl control);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsPressed_InputControl(orig_IsPressed_InputControl orig, global::InControl.DeviceBindingSourceListener self, global::InControl.InputControl control);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsPressed_InputControlType_InputDevice(global::InControl.DeviceBindingSourceListener self, global::InControl.InputControlType control, global::InControl.InputDevice device);

		/// <summary>
		/// The hook's parameter order is orig, self, control type, then device, matching the target
		/// overload's parameter order after the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsPressed_InputControlType_InputDevice(orig_IsPressed_InputControlType_InputDevice orig, global::InControl.DeviceBindingSourceListener self, global::InControl.InputControlType control, global::InControl.InputDevice device);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.DeviceBindingSourceListener self);

		/// <summary>
		/// A listener constructor hook gets the new instance as self. Fields set by the constructor
		/// are in place only after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.DeviceBindingSourceListener self);
	}
}
