/*
 * Exposes members of InControl's KeyCombo and KeyInfo as C# events so that code can hook them at
 * runtime through MonoMod's HookEndpointManager. Each add accessor looks up one target constructor
 * or method by reflection and registers the handler against it. The matching remove accessor
 * repeats the identical lookup and unregisters the handler. Events under the IL namespace take
 * ILContext.Manipulator handlers that rewrite the target's IL through Modify and Unmodify. Events
 * under On take typed hook delegates, attached with Add and Remove, that receive the original as
 * an orig delegate. The On delegate types also serve as type arguments to the IL-side calls, tying
 * both forms to the same target signature.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;

namespace IL.InControl
{
	/// <summary>
	/// IL-manipulation events for InControl.KeyCombo, one per hooked member; subscribing with +=
	/// applies a manipulator to that member and -= withdraws it.
	/// </summary>
	public static class KeyCombo
	{
		/// <summary>
		/// Targets the constructor whose only parameter is a Key array; the Type[] passed to
		/// GetConstructor picks this overload by its exact parameter list.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The remove accessor repeats this exact lookup so that Unmodify is given the same
				// constructor that Modify received.
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_ctor>(typeof(global::InControl.KeyCombo).GetConstructor(new Type[]
				{
					typeof(global::InControl.Key[])
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_ctor>(typeof(global::InControl.KeyCombo).GetConstructor(new Type[]
				{
					typeof(global::InControl.Key[])
				}), value);
			}
		}

		/// <summary>
		/// Instance | NonPublic is needed because GetMethod(string, Type[]) searches public members
		/// only, so this non-public int overload would not be found without the explicit flags.
		/// </summary>
		public static event ILContext.Manipulator AddIncludeInt
		{
			add
			{
				// A null binder and null modifiers make GetMethod use the default binder, matching
				// on name, flags and the single int parameter.
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_AddIncludeInt>(typeof(global::InControl.KeyCombo).GetMethod("AddIncludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_AddIncludeInt>(typeof(global::InControl.KeyCombo).GetMethod("AddIncludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// GetIncludeInt and the public GetInclude both take one int, so the name and the
		/// visibility flags are what separate the two targets.
		/// </summary>
		public static event ILContext.Manipulator GetIncludeInt
		{
			add
			{
				// Same non-public lookup as AddIncludeInt; keep the flags identical in add and
				// remove so both resolve the same method.
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_GetIncludeInt>(typeof(global::InControl.KeyCombo).GetMethod("GetIncludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_GetIncludeInt>(typeof(global::InControl.KeyCombo).GetMethod("GetIncludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Public Add(Key) is found through GetMethod(string, Type[]), which searches public
		/// members; the Key parameter type selects it among any same-named overloads.
		/// </summary>
		public static event ILContext.Manipulator Add
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_Add>(typeof(global::InControl.KeyCombo).GetMethod("Add", new Type[]
				{
					typeof(global::InControl.Key)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_Add>(typeof(global::InControl.KeyCombo).GetMethod("Add", new Type[]
				{
					typeof(global::InControl.Key)
				}), value);
			}
		}

		/// <summary>
		/// Targets the public Get that takes an int.
		/// </summary>
		public static event ILContext.Manipulator Get
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_Get>(typeof(global::InControl.KeyCombo).GetMethod("Get", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_Get>(typeof(global::InControl.KeyCombo).GetMethod("Get", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// AddInclude takes a Key and is public, unlike AddIncludeInt, which takes an int and needs
		/// non-public flags.
		/// </summary>
		public static event ILContext.Manipulator AddInclude
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_AddInclude>(typeof(global::InControl.KeyCombo).GetMethod("AddInclude", new Type[]
				{
					typeof(global::InControl.Key)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_AddInclude>(typeof(global::InControl.KeyCombo).GetMethod("AddInclude", new Type[]
				{
					typeof(global::InControl.Key)
				}), value);
			}
		}

		public static event ILContext.Manipulator GetInclude
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_GetInclude>(typeof(global::InControl.KeyCombo).GetMethod("GetInclude", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_GetInclude>(typeof(global::InControl.KeyCombo).GetMethod("GetInclude", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// Mirrors AddIncludeInt on the exclude side: non-public, one int parameter, hence the
		/// explicit binding flags.
		/// </summary>
		public static event ILContext.Manipulator AddExcludeInt
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_AddExcludeInt>(typeof(global::InControl.KeyCombo).GetMethod("AddExcludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_AddExcludeInt>(typeof(global::InControl.KeyCombo).GetMethod("AddExcludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Non-public int overload paired with the public GetExclude below; both lookups are by
		/// name and one int parameter.
		/// </summary>
		public static event ILContext.Manipulator GetExcludeInt
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_GetExcludeInt>(typeof(global::InControl.KeyCombo).GetMethod("GetExcludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_GetExcludeInt>(typeof(global::InControl.KeyCombo).GetMethod("GetExcludeInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Public AddExclude(Key), resolved with the public-only GetMethod overload.
		/// </summary>
		public static event ILContext.Manipulator AddExclude
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_AddExclude>(typeof(global::InControl.KeyCombo).GetMethod("AddExclude", new Type[]
				{
					typeof(global::InControl.Key)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_AddExclude>(typeof(global::InControl.KeyCombo).GetMethod("AddExclude", new Type[]
				{
					typeof(global::InControl.Key)
				}), value);
			}
		}

		/// <summary>
		/// Public GetExclude(int); the int parameter type must match exactly for GetMethod to
		/// return it.
		/// </summary>
		public static event ILContext.Manipulator GetExclude
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_GetExclude>(typeof(global::InControl.KeyCombo).GetMethod("GetExclude", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_GetExclude>(typeof(global::InControl.KeyCombo).GetMethod("GetExclude", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// Matches the With method whose single parameter is a Key array.
		/// </summary>
		public static event ILContext.Manipulator With
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_With>(typeof(global::InControl.KeyCombo).GetMethod("With", new Type[]
				{
					typeof(global::InControl.Key[])
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_With>(typeof(global::InControl.KeyCombo).GetMethod("With", new Type[]
				{
					typeof(global::InControl.Key[])
				}), value);
			}
		}

		/// <summary>
		/// Matches the AndNot method whose single parameter is a Key array.
		/// </summary>
		public static event ILContext.Manipulator AndNot
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_AndNot>(typeof(global::InControl.KeyCombo).GetMethod("AndNot", new Type[]
				{
					typeof(global::InControl.Key[])
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_AndNot>(typeof(global::InControl.KeyCombo).GetMethod("AndNot", new Type[]
				{
					typeof(global::InControl.Key[])
				}), value);
			}
		}

		/// <summary>
		/// An empty Type array selects the parameterless overload; GetMethod throws on a null types
		/// argument, so the empty array is required.
		/// </summary>
		public static event ILContext.Manipulator Clear
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_Clear>(typeof(global::InControl.KeyCombo).GetMethod("Clear", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_Clear>(typeof(global::InControl.KeyCombo).GetMethod("Clear", new Type[0]), value);
			}
		}

		/// <summary>
		/// Targets the Detect overload taking one bool.
		/// </summary>
		public static event ILContext.Manipulator Detect
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_Detect>(typeof(global::InControl.KeyCombo).GetMethod("Detect", new Type[]
				{
					typeof(bool)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_Detect>(typeof(global::InControl.KeyCombo).GetMethod("Detect", new Type[]
				{
					typeof(bool)
				}), value);
			}
		}

		/// <summary>
		/// GetMethod with the default public flags also returns inherited methods, so this resolves
		/// to KeyCombo's own ToString if it declares one, otherwise to the inherited public one.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_ToString>(typeof(global::InControl.KeyCombo).GetMethod("ToString", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_ToString>(typeof(global::InControl.KeyCombo).GetMethod("ToString", new Type[0]), value);
			}
		}

		/// <summary>
		/// Only the Equals(object) overload is targeted here; any other Equals overload on KeyCombo
		/// would need its own lookup.
		/// </summary>
		public static event ILContext.Manipulator Equals
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_Equals>(typeof(global::InControl.KeyCombo).GetMethod("Equals", new Type[]
				{
					typeof(object)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_Equals>(typeof(global::InControl.KeyCombo).GetMethod("Equals", new Type[]
				{
					typeof(object)
				}), value);
			}
		}

		/// <summary>
		/// Parameterless lookup, resolved the same way as ToString, including the fallback to an
		/// inherited public method.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_GetHashCode>(typeof(global::InControl.KeyCombo).GetMethod("GetHashCode", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_GetHashCode>(typeof(global::InControl.KeyCombo).GetMethod("GetHashCode", new Type[0]), value);
			}
		}

		/// <summary>
		/// Targets the non-public Load taking a BinaryReader followed by a ushort; both types must
		/// match in that order.
		/// </summary>
		public static event ILContext.Manipulator Load
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_Load>(typeof(global::InControl.KeyCombo).GetMethod("Load", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(BinaryReader),
					typeof(ushort)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_Load>(typeof(global::InControl.KeyCombo).GetMethod("Load", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(BinaryReader),
					typeof(ushort)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the non-public Save taking a single BinaryWriter.
		/// </summary>
		public static event ILContext.Manipulator Save
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyCombo.hook_Save>(typeof(global::InControl.KeyCombo).GetMethod("Save", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(BinaryWriter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyCombo.hook_Save>(typeof(global::InControl.KeyCombo).GetMethod("Save", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(BinaryWriter)
				}, null), value);
			}
		}
	}
}

namespace On.InControl
{
	/// <summary>
	/// Detour-style hooks for KeyInfo constructors: each hook_ delegate receives the matching orig_
	/// delegate first, which the handler invokes to run the original constructor, then the
	/// constructor's own arguments.
	/// </summary>
	public static class KeyInfo
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// self is passed by ref, so a hook can read or replace the instance being built, and
		/// calling orig initialises that same reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Key_string_KeyCodeArray(orig_ctor_Key_string_KeyCodeArray orig, ref global::InControl.KeyInfo self, global::InControl.Key key, string name, global::UnityEngine.KeyCode[] keyCodes);

		/// <summary>
		/// Same shape as the delegate above with an extra string parameter named macName between
		/// name and keyCodes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Key_string_string_KeyCodeArray(orig_ctor_Key_string_string_KeyCodeArray orig, ref global::InControl.KeyInfo self, global::InControl.Key key, string name, string macName, global::UnityEngine.KeyCode[] keyCodes);

		/// <summary>
		/// Signature of the original static constructor, with no instance or arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Original-constructor signature passed to hook_ctor_Key_string_KeyCodeArray; the hook
		/// calls it with self by ref to run the real initialisation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Key_string_KeyCodeArray(ref global::InControl.KeyInfo self, global::InControl.Key key, string name, global::UnityEngine.KeyCode[] keyCodes);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Key_string_string_KeyCodeArray(ref global::InControl.KeyInfo self, global::InControl.Key key, string name, string macName, global::UnityEngine.KeyCode[] keyCodes);

		/// <summary>
		/// Add attaches the handler as a hook on the constructor; the constructor is non-public,
		/// hence Instance | NonPublic in the lookup.
		/// </summary>
		public static event KeyInfo.hook_ctor_Key_string_KeyCodeArray ctor_Key_string_KeyCodeArray
		{
			add
			{
				HookEndpointManager.Add<KeyInfo.hook_ctor_Key_string_KeyCodeArray>(typeof(global::InControl.KeyInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.Key),
					typeof(string),
					typeof(global::UnityEngine.KeyCode[])
				}, null), value);
			}
			remove
			{
				// Remove must receive the same constructor and delegate used in Add so that this
				// handler is the one detached.
				HookEndpointManager.Remove<KeyInfo.hook_ctor_Key_string_KeyCodeArray>(typeof(global::InControl.KeyInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.Key),
					typeof(string),
					typeof(global::UnityEngine.KeyCode[])
				}, null), value);
			}
		}

		/// <summary>
		/// Differs from the previous constructor only by the second string; the two string entries
		/// in the Type array are what select this overload.
		/// </summary>
		public static event KeyInfo.hook_ctor_Key_string_string_KeyCodeArray ctor_Key_string_string_KeyCodeArray
		{
			add
			{
				HookEndpointManager.Add<KeyInfo.hook_ctor_Key_string_string_KeyCodeArray>(typeof(global::InControl.KeyInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.Key),
					typeof(string),
					typeof(string),
					typeof(global::UnityEngine.KeyCode[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<KeyInfo.hook_ctor_Key_string_string_KeyCodeArray>(typeof(global::InControl.KeyInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.Key),
					typeof(string),
					typeof(string),
					typeof(global::UnityEngine.KeyCode[])
				}, null), value);
			}
		}
	}
}

namespace IL.InControl
{
	/// <summary>
	/// IL-manipulation counterparts of the On KeyInfo events, targeting the same two non-public
	/// constructors.
	/// </summary>
	public static class KeyInfo
	{
		public static event ILContext.Manipulator ctor_Key_string_KeyCodeArray
		{
			add
			{
				// The On delegate type argument ties this manipulator to the same constructor
				// signature as the On event of the same name.
				HookEndpointManager.Modify<On.InControl.KeyInfo.hook_ctor_Key_string_KeyCodeArray>(typeof(global::InControl.KeyInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.Key),
					typeof(string),
					typeof(global::UnityEngine.KeyCode[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.KeyInfo.hook_ctor_Key_string_KeyCodeArray>(typeof(global::InControl.KeyInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.Key),
					typeof(string),
					typeof(global::UnityEngine.KeyCode[])
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the four-parameter constructor; Key, two strings and a KeyCode array must match
		/// exactly.
		/// </summary>
		public static event ILContext.Manipulator ctor_Key_string_string_KeyCodeArray
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.KeyInfo.hook_ctor_Key_string_string_KeyCodeArray>(typeof(global::InControl.KeyInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.Key),
					typeof(string),
					typeof(string),
					typeof(global::UnityEngine.KeyCode[])
				}, null), value);
			}
			remove
			{
				// Unmodify repeats the four-parameter lookup so the manipulator is removed from
				// the same constructor it was applied to.
				HookEndpointManager.Unmodify<On.InControl.KeyInfo.hook_ctor_Key_string_string_KeyCodeArray>(typeof(global::InControl.KeyInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::InControl.Key),
					typeof(string),
					typeof(string),
					typeof(global::UnityEngine.KeyCode[])
				}, null), value);
			}
		}
	}
}
