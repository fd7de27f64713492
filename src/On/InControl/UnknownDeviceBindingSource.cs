/*
 * Lets mod code intercept or rewrite members of the InControl UnknownDeviceBindingSource class at
 * run time through MonoMod. For each target member, the On class pairs an orig delegate, shaped
 * like the target with the instance first, with a hook delegate that receives that orig plus the
 * same arguments. Subscribing to a hook event looks the target up by reflection and passes it to
 * HookEndpointManager.Add; unsubscribing passes the same lookup to Remove. The IL class exposes
 * the same targets as ILContext.Manipulator events routed to Modify and Unmodify, which edit the
 * method body instead of wrapping it. No state is kept here, and each add or remove repeats its
 * reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.IO;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using InControl;

namespace On.InControl
{
	public static class UnknownDeviceBindingSource
	{
		/// <summary>
		/// Stands for the untouched parameterless constructor; a hook calls it with the instance it
		/// was given to let the normal construction run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.UnknownDeviceBindingSource self);
		/// <summary>
		/// A ctor hook must match this signature: orig comes first, so the hook decides whether,
		/// when and how often the original body runs around its own code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.UnknownDeviceBindingSource self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_UnknownDeviceControl(global::InControl.UnknownDeviceBindingSource self, global::InControl.UnknownDeviceControl control);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_UnknownDeviceControl(orig_ctor_UnknownDeviceControl orig, global::InControl.UnknownDeviceBindingSource self, global::InControl.UnknownDeviceControl control);
		/// <summary>
		/// The original GetValue takes the device to read and yields the float, which a hook may
		/// pass through, replace or adjust.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetValue(global::InControl.UnknownDeviceBindingSource self, global::InControl.InputDevice device);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetValue(orig_GetValue orig, global::InControl.UnknownDeviceBindingSource self, global::InControl.InputDevice device);
		/// <summary>
		/// GetState mirrors GetValue but yields a bool, so a hook on one leaves the other
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetState(global::InControl.UnknownDeviceBindingSource self, global::InControl.InputDevice device);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetState(orig_GetState orig, global::InControl.UnknownDeviceBindingSource self, global::InControl.InputDevice device);
		/// <summary>
		/// Equals exists in two overloads; this pair matches the one taking a BindingSource, and
		/// the pair below matches the one taking object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_BindingSource(global::InControl.UnknownDeviceBindingSource self, global::InControl.BindingSource other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_BindingSource(orig_Equals_BindingSource orig, global::InControl.UnknownDeviceBindingSource self, global::InControl.BindingSource other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(global::InControl.UnknownDeviceBindingSource self, object other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, global::InControl.UnknownDeviceBindingSource self, object other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::InControl.UnknownDeviceBindingSource self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, global::InControl.UnknownDeviceBindingSource self);
		/// <summary>
		/// Load receives the reader and the data format version, so a hook sees the same version
		/// number the original is given when it reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Load(global::InControl.UnknownDeviceBindingSource self, BinaryReader reader, ushort dataFormatVersion);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig, global::InControl.UnknownDeviceBindingSource self, BinaryReader reader, ushort dataFormatVersion);
		/// <summary>
		/// Save has only the writer; a hook that writes extra data here must match whatever a Load
		/// hook reads back, or later fields shift.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Save(global::InControl.UnknownDeviceBindingSource self, BinaryWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Save(orig_Save orig, global::InControl.UnknownDeviceBindingSource self, BinaryWriter writer);
		/// <summary>
		/// Targets the parameterless constructor, which is found with the NonPublic and Instance
		/// flags; a plain public GetConstructor lookup would not find it and would return null.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The empty Type array limits the match to the overload with no parameters, and
				// the two null arguments leave the binder and modifiers at their defaults.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnknownDeviceBindingSource).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal must pass the same delegate instance that was added, since the lookup
				// only identifies the target method, not which hook to drop.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnknownDeviceBindingSource).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// This constructor overload is public, so the shorter GetConstructor form, which searches
		/// public instance constructors, is enough here.
		/// </summary>
		public static event hook_ctor_UnknownDeviceControl ctor_UnknownDeviceControl
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_UnknownDeviceControl>(typeof(global::InControl.UnknownDeviceBindingSource).GetConstructor(new Type[]
				{
					typeof(global::InControl.UnknownDeviceControl)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_UnknownDeviceControl>(typeof(global::InControl.UnknownDeviceBindingSource).GetConstructor(new Type[]
				{
					typeof(global::InControl.UnknownDeviceControl)
				}), value);
			}
		}
		/// <summary>
		/// GetMethod with a Type array picks GetValue by its single InputDevice parameter, so a
		/// GetValue overload with other parameters would not change which method is hooked.
		/// </summary>
		public static event hook_GetValue GetValue
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetValue>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetValue>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}
		public static event hook_GetState GetState
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetState>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetState>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}
		/// <summary>
		/// Subscribe here, not to Equals_object, to intercept comparisons against a BindingSource;
		/// the BindingSource entry in the Type array is what separates the two overloads.
		/// </summary>
		public static event hook_Equals_BindingSource Equals_BindingSource
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_BindingSource>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Equals", new Type[]
				{
					typeof(global::InControl.BindingSource)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_BindingSource>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Equals", new Type[]
				{
					typeof(global::InControl.BindingSource)
				}), value);
			}
		}
		/// <summary>
		/// Hooks the Equals overload whose parameter is typed object, selected by the
		/// typeof(object) entry.
		/// </summary>
		public static event hook_Equals_object Equals_object
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Equals", new Type[]
				{
					typeof(object)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Equals", new Type[]
				{
					typeof(object)
				}), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless GetHashCode; a hook that changes which instances Equals treats
		/// as equal should change this one to agree, or hash-based lookups will miss.
		/// </summary>
		public static event hook_GetHashCode GetHashCode
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetHashCode", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetHashCode", new Type[] { }), value);
			}
		}
		/// <summary>
		/// Load and Save are non-public instance methods, so both lookups pass NonPublic and
		/// Instance; without those flags GetMethod would return null.
		/// </summary>
		public static event hook_Load Load
		{
			add
			{
				// The order BinaryReader then ushort must match the declared parameter order,
				// since GetMethod compares the array position by position.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(BinaryReader),
					typeof(ushort)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(BinaryReader),
					typeof(ushort)
				}, null), value);
			}
		}
		/// <summary>
		/// Save is found by its single BinaryWriter parameter, under the same non-public flags as
		/// Load.
		/// </summary>
		public static event hook_Save Save
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Save", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(BinaryWriter)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Save", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(BinaryWriter)
				}, null), value);
			}
		}
	}
}
namespace IL.InControl
{
	/// <summary>
	/// IL counterpart of the class above, sharing its member names and reflection lookups, so each
	/// member can be reached either as a wrapper hook or as a body edit.
	/// </summary>
	public static class UnknownDeviceBindingSource
	{
		/// <summary>
		/// A manipulator added here receives an ILContext for the constructor body and edits its
		/// instructions rather than wrapping the call.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The On hook_ctor type is given as the type argument, tying the edit to the same
				// target and hook type as the wrapper event; the lookup uses the same non-public
				// flags.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceBindingSource.hook_ctor>(typeof(global::InControl.UnknownDeviceBindingSource).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that Modify received.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceBindingSource.hook_ctor>(typeof(global::InControl.UnknownDeviceBindingSource).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator ctor_UnknownDeviceControl
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceBindingSource.hook_ctor_UnknownDeviceControl>(typeof(global::InControl.UnknownDeviceBindingSource).GetConstructor(new Type[]
				{
					typeof(global::InControl.UnknownDeviceControl)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceBindingSource.hook_ctor_UnknownDeviceControl>(typeof(global::InControl.UnknownDeviceBindingSource).GetConstructor(new Type[]
				{
					typeof(global::InControl.UnknownDeviceControl)
				}), value);
			}
		}
		/// <summary>
		/// Edits the GetValue body itself, so changes take effect inside the method rather than
		/// before or after it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetValue
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceBindingSource.hook_GetValue>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceBindingSource.hook_GetValue>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetValue", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator GetState
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceBindingSource.hook_GetState>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceBindingSource.hook_GetState>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetState", new Type[]
				{
					typeof(global::InControl.InputDevice)
				}), value);
			}
		}
		/// <summary>
		/// As with the On events, the Type array chooses which Equals overload's body is edited.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_BindingSource
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceBindingSource.hook_Equals_BindingSource>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Equals", new Type[]
				{
					typeof(global::InControl.BindingSource)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceBindingSource.hook_Equals_BindingSource>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Equals", new Type[]
				{
					typeof(global::InControl.BindingSource)
				}), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Equals_object
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceBindingSource.hook_Equals_object>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Equals", new Type[]
				{
					typeof(object)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceBindingSource.hook_Equals_object>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Equals", new Type[]
				{
					typeof(object)
				}), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceBindingSource.hook_GetHashCode>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetHashCode", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceBindingSource.hook_GetHashCode>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("GetHashCode", new Type[] { }), value);
			}
		}
		/// <summary>
		/// Uses the same non-public lookup as the On Load event; a manipulator here edits the body
		/// that consumes the reader and the format version.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Load
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceBindingSource.hook_Load>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(BinaryReader),
					typeof(ushort)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceBindingSource.hook_Load>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(BinaryReader),
					typeof(ushort)
				}, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Save
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.UnknownDeviceBindingSource.hook_Save>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Save", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(BinaryWriter)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.UnknownDeviceBindingSource.hook_Save>(typeof(global::InControl.UnknownDeviceBindingSource).GetMethod("Save", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(BinaryWriter)
				}, null), value);
			}
		}
	}
}
