/*
 * Exposes members of the InControl UnknownDeviceBindingSourceListener class to MonoMod hooks. Each
 * member gets an orig delegate with the instance first, plus a hook delegate that takes that orig
 * and the same arguments. Each event's add and remove resolve the member by reflection and pass
 * it, with the subscriber, to HookEndpointManager.Add or Remove. The events share no state, and
 * each add or remove repeats its lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using InControl;

namespace On.InControl
{
	public static class UnknownDeviceBindingSourceListener
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnknownDeviceBindingSourceListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnknownDeviceBindingSourceListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::InControl.UnknownDeviceBindingSourceListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::InControl.UnknownDeviceBindingSourceListener self);
		/// <summary>
		/// TakeSnapshotOnUnknownDevices takes no arguments and returns nothing, so a hook can only
		/// act before or after it, or skip it by not calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TakeSnapshotOnUnknownDevices(global::InControl.UnknownDeviceBindingSourceListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TakeSnapshotOnUnknownDevices(orig_TakeSnapshotOnUnknownDevices orig, global::InControl.UnknownDeviceBindingSourceListener self);
		/// <summary>
		/// Listen returns a BindingSource; a hook may return the result of orig or a different
		/// source of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.BindingSource orig_Listen(global::InControl.UnknownDeviceBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.BindingSource hook_Listen(orig_Listen orig, global::InControl.UnknownDeviceBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);
		/// <summary>
		/// IsPressed is given one control and one device and answers with a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsPressed(global::InControl.UnknownDeviceBindingSourceListener self, global::InControl.UnknownDeviceControl control, global::InControl.InputDevice device);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsPressed(orig_IsPressed orig, global::InControl.UnknownDeviceBindingSourceListener self, global::InControl.UnknownDeviceControl control, global::InControl.InputDevice device);
		/// <summary>
		/// ListenForControl takes the same parameters as Listen, so the two delegate pairs share an
		/// argument list but differ in return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.UnknownDeviceControl orig_ListenForControl(global::InControl.UnknownDeviceBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InControl.UnknownDeviceControl hook_ListenForControl(orig_ListenForControl orig, global::InControl.UnknownDeviceBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);
		/// <summary>
		/// Looks up the public parameterless constructor; the empty Type array excludes any
		/// overload with parameters.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnknownDeviceBindingSourceListener).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnknownDeviceBindingSourceListener).GetConstructor(new Type[] { }), value);
			}
		}
		/// <summary>
		/// Reset is matched as a public method with no parameters.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("Reset", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("Reset", new Type[] { }), value);
			}
		}
		/// <summary>
		/// TakeSnapshotOnUnknownDevices is non-public, so its lookup adds NonPublic and Instance;
		/// without them GetMethod returns null.
		/// </summary>
		public static event hook_TakeSnapshotOnUnknownDevices TakeSnapshotOnUnknownDevices
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TakeSnapshotOnUnknownDevices>(typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("TakeSnapshotOnUnknownDevices", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TakeSnapshotOnUnknownDevices>(typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("TakeSnapshotOnUnknownDevices", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Listen is public and is chosen by its BindingListenOptions and InputDevice parameters,
		/// in that order.
		/// </summary>
		public static event hook_Listen Listen
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Listen>(typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("Listen", new Type[]
				{
					typeof(global::InControl.BindingListenOptions),
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Listen>(typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("Listen", new Type[]
				{
					typeof(global::InControl.BindingListenOptions),
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}
		/// <summary>
		/// IsPressed and ListenForControl are non-public and use the longer GetMethod overload with
		/// flags; the null binder and modifiers keep default matching.
		/// </summary>
		public static event hook_IsPressed IsPressed
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPressed>(typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("IsPressed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::InControl.UnknownDeviceControl),
					typeof(global::InControl.InputDevice)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPressed>(typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("IsPressed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::InControl.UnknownDeviceControl),
					typeof(global::InControl.InputDevice)
				}, null), value);
			}
		}
		public static event hook_ListenForControl ListenForControl
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ListenForControl>(typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("ListenForControl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::InControl.BindingListenOptions),
					typeof(global::InControl.InputDevice)
				}, null), value);
			}
			remove
			{
				// Removing a hook requires the same delegate instance that was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ListenForControl>(typeof(global::InControl.UnknownDeviceBindingSourceListener).GetMethod("ListenForControl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::InControl.BindingListenOptions),
					typeof(global::InControl.InputDevice)
				}, null), value);
			}
		}
	}
}
