/*
 * Provides detour events for InControl's UnityAnalogSource constructor and its GetValue and
 * GetState methods, plus the delegate types a hook must match. Adding a hook finds the member by
 * reflection and registers it through HookEndpointManager.Add. Removing it repeats the lookup and
 * calls Remove. Each hook_ delegate takes the orig_ delegate first, then the instance and the
 * original arguments. It returns what the hooked member returns: nothing for the constructor, a
 * float from GetValue and a bool from GetState.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.InControl;
using System.ComponentModel;

namespace On.InControl
{
	public static class UnityAnalogSource
	{
		/// <summary>
		/// The constructor is found by its single int parameter, which is the analogIndex seen in
		/// orig_ctor.
		/// </summary>
		public static event global::On.InControl.UnityAnalogSource.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.InControl.UnityAnalogSource.hook_ctor>(typeof(global::InControl.UnityAnalogSource).GetConstructor(new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.InControl.UnityAnalogSource.hook_ctor>(typeof(global::InControl.UnityAnalogSource).GetConstructor(new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		public static event global::On.InControl.UnityAnalogSource.hook_GetValue GetValue
		{
			add
			{
				HookEndpointManager.Add<global::On.InControl.UnityAnalogSource.hook_GetValue>(typeof(global::InControl.UnityAnalogSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.InControl.UnityAnalogSource.hook_GetValue>(typeof(global::InControl.UnityAnalogSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		public static event global::On.InControl.UnityAnalogSource.hook_GetState GetState
		{
			add
			{
				HookEndpointManager.Add<global::On.InControl.UnityAnalogSource.hook_GetState>(typeof(global::InControl.UnityAnalogSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.InControl.UnityAnalogSource.hook_GetState>(typeof(global::InControl.UnityAnalogSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		/// <summary>
		/// A constructor hook that calls orig(self, analogIndex) with a different index builds the
		/// object with that index instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityAnalogSource self, int analogIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.InControl.UnityAnalogSource.orig_ctor orig, global::InControl.UnityAnalogSource self, int analogIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetValue(global::InControl.UnityAnalogSource self, global::InControl.InputDevice inputDevice);

		/// <summary>
		/// The float a GetValue hook returns replaces the original reading. To adjust the reading
		/// rather than replace it, call orig(self, inputDevice) and transform the result; for
		/// example, returning that value times 0.5f halves it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetValue(global::On.InControl.UnityAnalogSource.orig_GetValue orig, global::InControl.UnityAnalogSource self, global::InControl.InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetState(global::InControl.UnityAnalogSource self, global::InControl.InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetState(global::On.InControl.UnityAnalogSource.orig_GetState orig, global::InControl.UnityAnalogSource self, global::InControl.InputDevice inputDevice);
	}
}
