/*
 * Lets code wrap methods and constructors of InControl.DeviceBindingSource with MonoMod runtime
 * detours. Each event's add accessor finds its target by reflection and registers the handler
 * through HookEndpointManager.Add. The remove accessor finds the same target and calls Remove. The
 * nested delegate pairs set the signatures. An orig_ delegate matches the target, with the
 * instance as its first parameter. A hook_ delegate takes that orig_ delegate first, followed by
 * the same instance and arguments, and returns what the caller will receive. A hook decides
 * whether, when and with which arguments the original code runs by choosing whether to call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
	public static class DeviceBindingSource
	{
		/// <summary>
		/// Wraps the non-public Load(BinaryReader, ushort) method. The handler receives the
		/// original as an orig_Load, the instance, the reader and the ushort, and it runs in place
		/// of the original body.
		/// </summary>
		public static event DeviceBindingSource.hook_Load Load
		{
			add
			{
				// These binding flags and this parameter array must match the
				// IL.InControl.DeviceBindingSource Load event, so that both kinds of hook attach
				// to the same MethodBase.
				HookEndpointManager.Add<DeviceBindingSource.hook_Load>(typeof(global::InControl.DeviceBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IO.BinaryReader),
					typeof(ushort)
				}, null), value);
			}
			remove
			{
				// Remove only detaches a hook if it gets the same delegate instance that was
				// passed to Add. Passing a new lambda with the same body does not detach it.
				HookEndpointManager.Remove<DeviceBindingSource.hook_Load>(typeof(global::InControl.DeviceBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IO.BinaryReader),
					typeof(ushort)
				}, null), value);
			}
		}

		public static event DeviceBindingSource.hook_Save Save
		{
			add
			{
				// Save is looked up as a non-public instance method with a single BinaryWriter
				// parameter.
				HookEndpointManager.Add<DeviceBindingSource.hook_Save>(typeof(global::InControl.DeviceBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IO.BinaryWriter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeviceBindingSource.hook_Save>(typeof(global::InControl.DeviceBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IO.BinaryWriter)
				}, null), value);
			}
		}

		public static event DeviceBindingSource.hook_GetValue GetValue
		{
			add
			{
				// GetValue is resolved by public lookup with an InputDevice parameter. A hook's
				// return value is the float that callers of GetValue receive.
				HookEndpointManager.Add<DeviceBindingSource.hook_GetValue>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetValue", new global::System.Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeviceBindingSource.hook_GetValue>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetValue", new global::System.Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		public static event DeviceBindingSource.hook_GetState GetState
		{
			add
			{
				HookEndpointManager.Add<DeviceBindingSource.hook_GetState>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetState", new global::System.Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeviceBindingSource.hook_GetState>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetState", new global::System.Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}

		public static event DeviceBindingSource.hook_Equals_BindingSource Equals_BindingSource
		{
			add
			{
				// The Equals overload is chosen by its parameter type, BindingSource here and
				// object in the Equals_object event. Hooking one overload leaves calls that bind
				// to the other unchanged.
				HookEndpointManager.Add<DeviceBindingSource.hook_Equals_BindingSource>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", new global::System.Type[]
				{
					typeof(global::InControl.BindingSource)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeviceBindingSource.hook_Equals_BindingSource>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", new global::System.Type[]
				{
					typeof(global::InControl.BindingSource)
				}), value);
			}
		}

		public static event DeviceBindingSource.hook_Equals_object Equals_object
		{
			add
			{
				HookEndpointManager.Add<DeviceBindingSource.hook_Equals_object>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", new global::System.Type[]
				{
					typeof(object)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeviceBindingSource.hook_Equals_object>(typeof(global::InControl.DeviceBindingSource).GetMethod("Equals", new global::System.Type[]
				{
					typeof(object)
				}), value);
			}
		}

		public static event DeviceBindingSource.hook_GetHashCode GetHashCode
		{
			add
			{
				// An empty Type array selects the parameterless GetHashCode. A hook that changes
				// its result should stay consistent with any Equals hook, because equal objects
				// are expected to give equal hash codes.
				HookEndpointManager.Add<DeviceBindingSource.hook_GetHashCode>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetHashCode", new global::System.Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeviceBindingSource.hook_GetHashCode>(typeof(global::InControl.DeviceBindingSource).GetMethod("GetHashCode", new global::System.Type[0]), value);
			}
		}

		public static event DeviceBindingSource.hook_ctor ctor
		{
			add
			{
				// Hooks the non-public parameterless constructor. In a ctor hook, self is the
				// object being built, and its fields are set only when the hook calls orig.
				HookEndpointManager.Add<DeviceBindingSource.hook_ctor>(typeof(global::InControl.DeviceBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeviceBindingSource.hook_ctor>(typeof(global::InControl.DeviceBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event DeviceBindingSource.hook_ctor_InputControlType ctor_InputControlType
		{
			add
			{
				// Hooks the public constructor that takes an InputControlType. The hook receives
				// the control value and can pass it on to orig as it is or changed.
				HookEndpointManager.Add<DeviceBindingSource.hook_ctor_InputControlType>(typeof(global::InControl.DeviceBindingSource).GetConstructor(new global::System.Type[]
				{
					typeof(global::InControl.InputControlType)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeviceBindingSource.hook_ctor_InputControlType>(typeof(global::InControl.DeviceBindingSource).GetConstructor(new global::System.Type[]
				{
					typeof(global::InControl.InputControlType)
				}), value);
			}
		}

		/// <summary>
		/// Delegate form of the original Load: the instance first, then the reader and the ushort
		/// in declaration order. It returns void like the target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Load(global::InControl.DeviceBindingSource self, global::System.IO.BinaryReader reader, ushort dataFormatVersion);

		/// <summary>
		/// A Load hook receives orig, self, reader and the ushort. If it never calls orig(self,
		/// reader, dataFormatVersion), the original loading code is skipped. If it calls orig more
		/// than once, the original code runs more than once against the same reader.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Load(On.InControl.DeviceBindingSource.orig_Load orig, global::InControl.DeviceBindingSource self, global::System.IO.BinaryReader reader, ushort dataFormatVersion);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Save(global::InControl.DeviceBindingSource self, global::System.IO.BinaryWriter writer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Save(On.InControl.DeviceBindingSource.orig_Save orig, global::InControl.DeviceBindingSource self, global::System.IO.BinaryWriter writer);

		/// <summary>
		/// The orig_GetValue and hook_GetValue pair returns float, the same as GetValue. Whatever
		/// the hook returns, whether orig's result or its own value, is what the caller gets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetValue(global::InControl.DeviceBindingSource self, global::InControl.InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetValue(On.InControl.DeviceBindingSource.orig_GetValue orig, global::InControl.DeviceBindingSource self, global::InControl.InputDevice inputDevice);

		/// <summary>
		/// The GetState pair returns bool. A hook can call orig and then adjust the result, or
		/// return a value without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetState(global::InControl.DeviceBindingSource self, global::InControl.InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetState(On.InControl.DeviceBindingSource.orig_GetState orig, global::InControl.DeviceBindingSource self, global::InControl.InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_BindingSource(global::InControl.DeviceBindingSource self, global::InControl.BindingSource other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_BindingSource(On.InControl.DeviceBindingSource.orig_Equals_BindingSource orig, global::InControl.DeviceBindingSource self, global::InControl.BindingSource other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(global::InControl.DeviceBindingSource self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(On.InControl.DeviceBindingSource.orig_Equals_object orig, global::InControl.DeviceBindingSource self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::InControl.DeviceBindingSource self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(On.InControl.DeviceBindingSource.orig_GetHashCode orig, global::InControl.DeviceBindingSource self);

		/// <summary>
		/// The orig_ctor delegate runs the non-public parameterless constructor on an object that
		/// already exists, passed as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.DeviceBindingSource self);

		/// <summary>
		/// A ctor hook can run code before or after calling orig. Work placed after orig sees the
		/// fields that the constructor set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.InControl.DeviceBindingSource.orig_ctor orig, global::InControl.DeviceBindingSource self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_InputControlType(global::InControl.DeviceBindingSource self, global::InControl.InputControlType control);

		/// <summary>
		/// The constructor hook with an InputControlType receives the control argument after orig
		/// and self, in the same order as the constructor's parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_InputControlType(On.InControl.DeviceBindingSource.orig_ctor_InputControlType orig, global::InControl.DeviceBindingSource self, global::InControl.InputControlType control);
	}
}
