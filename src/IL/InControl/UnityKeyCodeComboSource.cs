/*
 * Lets IL manipulators rewrite the bodies of InControl's UnityKeyCodeComboSource members: its
 * parameterless constructor, its constructor taking a KeyCode array, GetValue and GetState. Each
 * event accessor finds the member by reflection, then calls HookEndpointManager.Modify on add or
 * Unmodify on remove. The generic argument is the matching delegate type declared in
 * On.InControl.UnityKeyCodeComboSource. No fields are kept, so each accessor call repeats the
 * lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.InControl
{
	public static class UnityKeyCodeComboSource
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty array matches only a public constructor with no parameters.
				MethodBase method = typeof(global::InControl.UnityKeyCodeComboSource).GetConstructor(new Type[]
				{
				});
				HookEndpointManager.Modify<On.InControl.UnityKeyCodeComboSource.hook_ctor>(method, value);
			}
			remove
			{
				// The lookup must resolve to the same constructor as in add, and the handler must
				// be the instance that was added, or nothing is detached.
				MethodBase method = typeof(global::InControl.UnityKeyCodeComboSource).GetConstructor(new Type[]
				{
				});
				HookEndpointManager.Unmodify<On.InControl.UnityKeyCodeComboSource.hook_ctor>(method, value);
			}
		}

		public static event ILContext.Manipulator ctor_KeyCodeArray
		{
			add
			{
				// typeof(KeyCode[]) selects the constructor whose single parameter is a KeyCode
				// array. It does not match a params list of separate KeyCode arguments at the
				// reflection level.
				MethodBase method = typeof(global::InControl.UnityKeyCodeComboSource).GetConstructor(new Type[]
				{
					typeof(global::UnityEngine.KeyCode[])
				});
				HookEndpointManager.Modify<On.InControl.UnityKeyCodeComboSource.hook_ctor_KeyCodeArray>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::InControl.UnityKeyCodeComboSource).GetConstructor(new Type[]
				{
					typeof(global::UnityEngine.KeyCode[])
				});
				HookEndpointManager.Unmodify<On.InControl.UnityKeyCodeComboSource.hook_ctor_KeyCodeArray>(method, value);
			}
		}

		public static event ILContext.Manipulator GetValue
		{
			add
			{
				// The lookup is narrowed to the one-InputDevice overload, which keeps it from
				// being ambiguous.
				MethodBase method = typeof(global::InControl.UnityKeyCodeComboSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Modify<On.InControl.UnityKeyCodeComboSource.hook_GetValue>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::InControl.UnityKeyCodeComboSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Unmodify<On.InControl.UnityKeyCodeComboSource.hook_GetValue>(method, value);
			}
		}

		public static event ILContext.Manipulator GetState
		{
			add
			{
				// GetState is resolved with the same signature as GetValue, differing only in the
				// method name string.
				MethodBase method = typeof(global::InControl.UnityKeyCodeComboSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Modify<On.InControl.UnityKeyCodeComboSource.hook_GetState>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::InControl.UnityKeyCodeComboSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				});
				HookEndpointManager.Unmodify<On.InControl.UnityKeyCodeComboSource.hook_GetState>(method, value);
			}
		}
	}
}
