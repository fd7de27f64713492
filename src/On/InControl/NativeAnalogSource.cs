/*
 * Declares On-style detour events for three InControl.NativeAnalogSource members: its int
 * constructor, GetValue and GetState. A handler added to an event is passed to
 * HookEndpointManager.Add for the member found by reflection. From then on the handler is called
 * in place of that member with an orig delegate, the instance and the original arguments, and
 * calling orig runs the original body. Remove resolves the member again and passes the delegate to
 * HookEndpointManager.Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
	public static class NativeAnalogSource
	{
		/// <summary>
		/// The handler's float return value becomes the result that GetValue's callers see, whether
		/// or not the handler calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetValue(orig_GetValue orig, global::InControl.NativeAnalogSource self, global::InControl.InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetState(orig_GetState orig, global::InControl.NativeAnalogSource self, global::InControl.InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeAnalogSource self, int analogIndex);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeAnalogSource).GetConstructor(new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeAnalogSource).GetConstructor(new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		public static event hook_GetValue GetValue
		{
			add
			{
				HookEndpointManager.Add<hook_GetValue>(typeof(global::InControl.NativeAnalogSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetValue>(typeof(global::InControl.NativeAnalogSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		public static event hook_GetState GetState
		{
			add
			{
				HookEndpointManager.Add<hook_GetState>(typeof(global::InControl.NativeAnalogSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetState>(typeof(global::InControl.NativeAnalogSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetValue(global::InControl.NativeAnalogSource self, global::InControl.InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetState(global::InControl.NativeAnalogSource self, global::InControl.InputDevice inputDevice);

		/// <summary>
		/// Invoking orig_ctor runs the original constructor on self with the given analogIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeAnalogSource self, int analogIndex);
	}
}
