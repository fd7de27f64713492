/*
 * Lets IL manipulators be attached to InControl's UnityAnalogSource constructor and to its
 * GetValue and GetState methods. Each add resolves the member by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. Each remove resolves it again for Unmodify. The
 * type argument is the matching hook delegate from On.InControl.UnityAnalogSource.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL.InControl
{
	public static class UnityAnalogSource
	{
		/// <summary>
		/// The int-parameter constructor is the only constructor hooked here. That is why the event
		/// is called just ctor, even though typeof(int) is what selects it.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityAnalogSource.hook_ctor>(typeof(global::InControl.UnityAnalogSource).GetConstructor(new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityAnalogSource.hook_ctor>(typeof(global::InControl.UnityAnalogSource).GetConstructor(new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// Looked up by one InputDevice parameter. GetState below uses the same parameter list and
		/// differs only by name.
		/// </summary>
		public static event ILContext.Manipulator GetValue
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityAnalogSource.hook_GetValue>(typeof(global::InControl.UnityAnalogSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityAnalogSource.hook_GetValue>(typeof(global::InControl.UnityAnalogSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		public static event ILContext.Manipulator GetState
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityAnalogSource.hook_GetState>(typeof(global::InControl.UnityAnalogSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityAnalogSource.hook_GetState>(typeof(global::InControl.UnityAnalogSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}
	}
}
