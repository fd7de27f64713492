/*
 * Lets callers wrap InControl's UnityKeyCodeComboSource members with hooks: its two constructors,
 * GetValue and GetState. Each event's add accessor resolves the target by reflection and registers
 * the handler with HookEndpointManager.Add; remove resolves it again and calls Remove. The nested
 * delegates come in pairs: an orig delegate with the target's own signature plus an explicit self,
 * and a hook delegate that also receives that orig as its first argument. A hook runs in place of
 * the target and decides whether, when, and with what arguments to call orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace On.InControl
{
	public static class UnityKeyCodeComboSource
	{
		public static event UnityKeyCodeComboSource.hook_ctor ctor
		{
			add
			{
				// An empty Type array resolves the public parameterless constructor. The handler
				// must match hook_ctor.
				HookEndpointManager.Add<UnityKeyCodeComboSource.hook_ctor>(typeof(global::InControl.UnityKeyCodeComboSource).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				// Remove must be given the same delegate instance that was passed to add, or the
				// hook stays attached.
				HookEndpointManager.Remove<UnityKeyCodeComboSource.hook_ctor>(typeof(global::InControl.UnityKeyCodeComboSource).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		public static event UnityKeyCodeComboSource.hook_ctor_KeyCodeArray ctor_KeyCodeArray
		{
			add
			{
				// This resolves the constructor taking a single KeyCode[] parameter.
				HookEndpointManager.Add<UnityKeyCodeComboSource.hook_ctor_KeyCodeArray>(typeof(global::InControl.UnityKeyCodeComboSource).GetConstructor(new Type[]
				{
					typeof(KeyCode[])
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnityKeyCodeComboSource.hook_ctor_KeyCodeArray>(typeof(global::InControl.UnityKeyCodeComboSource).GetConstructor(new Type[]
				{
					typeof(KeyCode[])
				}), value);
			}
		}

		public static event UnityKeyCodeComboSource.hook_GetValue GetValue
		{
			add
			{
				// The one-InputDevice parameter list selects this GetValue overload. The hook's
				// float return becomes the result callers see.
				HookEndpointManager.Add<UnityKeyCodeComboSource.hook_GetValue>(typeof(global::InControl.UnityKeyCodeComboSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnityKeyCodeComboSource.hook_GetValue>(typeof(global::InControl.UnityKeyCodeComboSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		public static event UnityKeyCodeComboSource.hook_GetState GetState
		{
			add
			{
				// Whatever bool the hook returns is what callers of GetState receive, whether or
				// not orig was called.
				HookEndpointManager.Add<UnityKeyCodeComboSource.hook_GetState>(typeof(global::InControl.UnityKeyCodeComboSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnityKeyCodeComboSource.hook_GetState>(typeof(global::InControl.UnityKeyCodeComboSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		/// <summary>
		/// This is the signature of the wrapped parameterless constructor, with the instance being
		/// built passed in explicitly as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityKeyCodeComboSource self);

		/// <summary>
		/// A constructor hook gets orig and self. If it never invokes orig(self), the original
		/// constructor body is skipped for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.InControl.UnityKeyCodeComboSource.orig_ctor orig, global::InControl.UnityKeyCodeComboSource self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_KeyCodeArray(global::InControl.UnityKeyCodeComboSource self, KeyCode[] keyCodeList);

		/// <summary>
		/// The hook receives keyCodeList and may pass a different array to orig, changing what the
		/// original constructor sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_KeyCodeArray(On.InControl.UnityKeyCodeComboSource.orig_ctor_KeyCodeArray orig, global::InControl.UnityKeyCodeComboSource self, KeyCode[] keyCodeList);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetValue(global::InControl.UnityKeyCodeComboSource self, global::InControl.InputDevice inputDevice);

		/// <summary>
		/// The hook may call orig with the same or a different InputDevice, then return the float
		/// as is or adjusted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetValue(On.InControl.UnityKeyCodeComboSource.orig_GetValue orig, global::InControl.UnityKeyCodeComboSource self, global::InControl.InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetState(global::InControl.UnityKeyCodeComboSource self, global::InControl.InputDevice inputDevice);

		/// <summary>
		/// Returning without calling orig replaces GetState entirely. Calling orig and then
		/// changing the bool overrides it only sometimes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetState(On.InControl.UnityKeyCodeComboSource.orig_GetState orig, global::InControl.UnityKeyCodeComboSource self, global::InControl.InputDevice inputDevice);
	}
}
