/*
 * Lets callers place hooks around InControl's UnityMouseAxisSource constructors (parameterless and
 * string), GetValue and GetState. Each add accessor resolves the member with reflection and hands
 * it to HookEndpointManager.Add with the handler, and each remove accessor calls Remove after the
 * same lookup. Every target has an orig delegate carrying its own signature with self first, and a
 * hook delegate that takes that orig first. The hook stands in for the call and can run the
 * original through orig, change its arguments or result, or skip it.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.InControl
{
	public static class UnityMouseAxisSource
	{
		public static event UnityMouseAxisSource.hook_ctor ctor
		{
			add
			{
				// An empty Type array makes this the public parameterless constructor.
				HookEndpointManager.Add<UnityMouseAxisSource.hook_ctor>(typeof(global::InControl.UnityMouseAxisSource).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				// Remove needs the identical delegate instance that add received.
				HookEndpointManager.Remove<UnityMouseAxisSource.hook_ctor>(typeof(global::InControl.UnityMouseAxisSource).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		public static event UnityMouseAxisSource.hook_ctor_string ctor_string
		{
			add
			{
				// typeof(string) resolves the constructor that takes one string, passed to hooks
				// as axis.
				HookEndpointManager.Add<UnityMouseAxisSource.hook_ctor_string>(typeof(global::InControl.UnityMouseAxisSource).GetConstructor(new Type[]
				{
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnityMouseAxisSource.hook_ctor_string>(typeof(global::InControl.UnityMouseAxisSource).GetConstructor(new Type[]
				{
					typeof(string)
				}), value);
			}
		}

		public static event UnityMouseAxisSource.hook_GetValue GetValue
		{
			add
			{
				// Restricting the lookup to one InputDevice parameter picks exactly this GetValue
				// overload.
				HookEndpointManager.Add<UnityMouseAxisSource.hook_GetValue>(typeof(global::InControl.UnityMouseAxisSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnityMouseAxisSource.hook_GetValue>(typeof(global::InControl.UnityMouseAxisSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		public static event UnityMouseAxisSource.hook_GetState GetState
		{
			add
			{
				// The lookup is the same as for GetValue, with the name string selecting GetState.
				HookEndpointManager.Add<UnityMouseAxisSource.hook_GetState>(typeof(global::InControl.UnityMouseAxisSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnityMouseAxisSource.hook_GetState>(typeof(global::InControl.UnityMouseAxisSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		/// <summary>
		/// This matches the parameterless constructor, with the instance under construction passed
		/// as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityMouseAxisSource self);

		/// <summary>
		/// If the hook omits orig(self), the original constructor body never runs for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.InControl.UnityMouseAxisSource.orig_ctor orig, global::InControl.UnityMouseAxisSource self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::InControl.UnityMouseAxisSource self, string axis);

		/// <summary>
		/// The hook receives the axis string and may forward it unchanged or substitute another
		/// before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(On.InControl.UnityMouseAxisSource.orig_ctor_string orig, global::InControl.UnityMouseAxisSource self, string axis);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetValue(global::InControl.UnityMouseAxisSource self, global::InControl.InputDevice inputDevice);

		/// <summary>
		/// The float this hook returns becomes GetValue's result, whether taken from orig or
		/// computed by the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetValue(On.InControl.UnityMouseAxisSource.orig_GetValue orig, global::InControl.UnityMouseAxisSource self, global::InControl.InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetState(global::InControl.UnityMouseAxisSource self, global::InControl.InputDevice inputDevice);

		/// <summary>
		/// The hook's bool is what GetState returns. Calling orig is optional, and the original
		/// logic runs only when it is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetState(On.InControl.UnityMouseAxisSource.orig_GetState orig, global::InControl.UnityMouseAxisSource self, global::InControl.InputDevice inputDevice);
	}
}
