/*
 * Lets callers attach hooks around InControl's UnityKeyCodeSource parameterless constructor, its
 * KeyCode-array constructor, GetValue and GetState. Each event accessor resolves its target
 * through reflection and passes it to HookEndpointManager.Add on add or Remove on remove. For
 * every target there is an orig delegate matching the target with self first, and a hook delegate
 * taking that orig plus the same arguments. A hook replaces the call, and the original logic runs
 * only if the hook invokes orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace On.InControl
{
	public static class UnityKeyCodeSource
	{
		public static event UnityKeyCodeSource.hook_ctor ctor
		{
			add
			{
				// The empty parameter list selects the default public constructor as the hook
				// target.
				HookEndpointManager.Add<UnityKeyCodeSource.hook_ctor>(typeof(global::InControl.UnityKeyCodeSource).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				// Detaching requires the exact delegate instance registered by add.
				HookEndpointManager.Remove<UnityKeyCodeSource.hook_ctor>(typeof(global::InControl.UnityKeyCodeSource).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		public static event UnityKeyCodeSource.hook_ctor_KeyCodeArray ctor_KeyCodeArray
		{
			add
			{
				// typeof(KeyCode[]) targets the constructor whose only parameter is a KeyCode
				// array.
				HookEndpointManager.Add<UnityKeyCodeSource.hook_ctor_KeyCodeArray>(typeof(global::InControl.UnityKeyCodeSource).GetConstructor(new Type[]
				{
					typeof(KeyCode[])
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnityKeyCodeSource.hook_ctor_KeyCodeArray>(typeof(global::InControl.UnityKeyCodeSource).GetConstructor(new Type[]
				{
					typeof(KeyCode[])
				}), value);
			}
		}

		public static event UnityKeyCodeSource.hook_GetValue GetValue
		{
			add
			{
				// This resolves GetValue(InputDevice) by name and parameter type, so other
				// overloads are not matched.
				HookEndpointManager.Add<UnityKeyCodeSource.hook_GetValue>(typeof(global::InControl.UnityKeyCodeSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnityKeyCodeSource.hook_GetValue>(typeof(global::InControl.UnityKeyCodeSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		public static event UnityKeyCodeSource.hook_GetState GetState
		{
			add
			{
				// This uses the same lookup shape as GetValue, and the name string alone switches
				// the target to GetState.
				HookEndpointManager.Add<UnityKeyCodeSource.hook_GetState>(typeof(global::InControl.UnityKeyCodeSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnityKeyCodeSource.hook_GetState>(typeof(global::InControl.UnityKeyCodeSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		/// <summary>
		/// This mirrors the parameterless constructor's signature, with the new instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnityKeyCodeSource self);

		/// <summary>
		/// The hook must call orig(self) for the original constructor's work to happen on that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.InControl.UnityKeyCodeSource.orig_ctor orig, global::InControl.UnityKeyCodeSource self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_KeyCodeArray(global::InControl.UnityKeyCodeSource self, KeyCode[] keyCodeList);

		/// <summary>
		/// The hook sees the incoming keyCodeList and chooses what array, if any, reaches the
		/// original constructor through orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_KeyCodeArray(On.InControl.UnityKeyCodeSource.orig_ctor_KeyCodeArray orig, global::InControl.UnityKeyCodeSource self, KeyCode[] keyCodeList);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetValue(global::InControl.UnityKeyCodeSource self, global::InControl.InputDevice inputDevice);

		/// <summary>
		/// The float this hook returns is the value GetValue yields to its callers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetValue(On.InControl.UnityKeyCodeSource.orig_GetValue orig, global::InControl.UnityKeyCodeSource self, global::InControl.InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetState(global::InControl.UnityKeyCodeSource self, global::InControl.InputDevice inputDevice);

		/// <summary>
		/// The bool returned here becomes GetState's result. Not calling orig skips the original
		/// logic completely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetState(On.InControl.UnityKeyCodeSource.orig_GetState orig, global::InControl.UnityKeyCodeSource self, global::InControl.InputDevice inputDevice);
	}
}
