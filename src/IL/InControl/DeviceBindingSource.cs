/*
 * Exposes IL-level patch points for InControl.DeviceBindingSource through MonoMod's
 * HookEndpointManager. Each static event resolves one target method or constructor by reflection,
 * using its name, binding flags and exact parameter types. Adding a handler passes that MethodBase
 * and an ILContext.Manipulator to Modify, which rewrites the target's body. Removing a handler
 * passes the same pair to Unmodify. The reflection lookup runs again on every add and remove, so
 * no target is cached between calls, and the remove accessor has to resolve the same member as the
 * add accessor.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl
{
	/// <summary>
	/// The class has no fields or state of its own. Every event stores nothing locally and forwards
	/// its handler to HookEndpointManager, keyed by the matching On.InControl.DeviceBindingSource
	/// hook delegate type given as the generic argument.
	/// </summary>
	public static class DeviceBindingSource
	{
		/// <summary>
		/// Load is a non-public instance method taking a BinaryReader and a ushort, so plain public
		/// lookup would not find it. This event searches with explicit binding flags.
		/// </summary>
		public static event ILContext.Manipulator Load
		{
			add
			{
				// Instance | NonPublic together with the exact (BinaryReader, ushort) signature
				// selects a single overload. If the target's parameter list changes, this lookup
				// no longer matches that method.
				HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_Load>(typeof(global::InControl.DeviceBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IO.BinaryReader),
					typeof(ushort)
				}, null), value);
			}
			remove
			{
				// Unmodify must resolve the same MethodBase and receive the same manipulator that
				// Modify received, or the rewrite is not undone.
				HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_Load>(typeof(global::InControl.DeviceBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IO.BinaryReader),
					typeof(ushort)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Save
		{
			add
			{
				// Save is also non-public, so it uses the same flag set, with a single
				// BinaryWriter parameter.
				HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_Save>(typeof(global::InControl.DeviceBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IO.BinaryWriter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_Save>(typeof(global::InControl.DeviceBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IO.BinaryWriter)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetValue
		{
			add
			{
				// GetMethod(name, Type[]) without binding flags searches only public members, so
				// GetValue and GetState must be public methods that take one InputDevice.
				HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_GetValue>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetValue", new global::System.Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_GetValue>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetValue", new global::System.Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		public static event ILContext.Manipulator GetState
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_GetState>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetState", new global::System.Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_GetState>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetState", new global::System.Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		public static event ILContext.Manipulator Equals_BindingSource
		{
			add
			{
				// C# events cannot be overloaded, so each Equals overload gets its own event with
				// a suffix. The parameter array (BindingSource here, object in the next event)
				// decides which overload is patched.
				HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_Equals_BindingSource>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", new global::System.Type[]
				{
					typeof(global::InControl.BindingSource)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_Equals_BindingSource>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", new global::System.Type[]
				{
					typeof(global::InControl.BindingSource)
				}), value);
			}
		}

		public static event ILContext.Manipulator Equals_object
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_Equals_object>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", new global::System.Type[]
				{
					typeof(object)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_Equals_object>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", new global::System.Type[]
				{
					typeof(object)
				}), value);
			}
		}

		public static event ILContext.Manipulator GetHashCode
		{
			add
			{
				// An empty Type array picks the parameterless GetHashCode overload, which is the
				// one whose body is rewritten.
				HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_GetHashCode>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetHashCode", new global::System.Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_GetHashCode>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetHashCode", new global::System.Type[0]), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance | NonPublic and no parameters targets the
				// parameterless constructor, which is not public.
				HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_ctor>(typeof(global::InControl.DeviceBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_ctor>(typeof(global::InControl.DeviceBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor_InputControlType
		{
			add
			{
				// The overload taking an InputControlType is found by public lookup, so that
				// constructor is public.
				HookEndpointManager.Modify<On.InControl.DeviceBindingSource.hook_ctor_InputControlType>(typeof(global::InControl.DeviceBindingSource).GetConstructor(new global::System.Type[]
				{
					typeof(global::InControl.InputControlType)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.DeviceBindingSource.hook_ctor_InputControlType>(typeof(global::InControl.DeviceBindingSource).GetConstructor(new global::System.Type[]
				{
					typeof(global::InControl.InputControlType)
				}), value);
			}
		}
	}
}
