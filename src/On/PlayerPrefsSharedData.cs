/*
 * Lets callers wrap PlayerPrefsSharedData's constructor and methods with detour hooks. Subscribing
 * a hook delegate to one of the events passes it to HookEndpointManager.Add for the reflected
 * target, and unsubscribing passes it to Remove. When the target then runs, the hook receives an
 * orig delegate, the instance and the original arguments, and decides whether and how to call
 * orig. The orig and hook delegate pairs at the end of the class define those shapes, and each
 * hook-typed event depends on its pair. The IL namespace also uses the hook types as generic
 * arguments, so renaming one here breaks that side too.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static partial class PlayerPrefsSharedData
{
	/// <summary>
	/// A hook on the byte array constructor runs in place of it. If the hook never calls orig, the
	/// constructor's own body does not run for that instance.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// Add registers the hook against the resolved ConstructorInfo. The remove accessor
			// resolves the target the same way, so Remove can find that registration, provided the
			// caller passes the same delegate instance.
			HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerPrefsSharedData).GetConstructor(new Type[1] { typeof(byte[]) }), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerPrefsSharedData).GetConstructor(new Type[1] { typeof(byte[]) }), (Delegate)value);
		}
	}

	public static event hook_ReadEncrypted ReadEncrypted
	{
		add
		{
			// The binding flags are what make the non-public instance method visible. Without them
			// GetMethod(name, types) would not see it.
			HookEndpointManager.Add<hook_ReadEncrypted>(typeof(global::PlayerPrefsSharedData).GetMethod("ReadEncrypted", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ReadEncrypted>(typeof(global::PlayerPrefsSharedData).GetMethod("ReadEncrypted", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
		}
	}

	public static event hook_WriteEncrypted WriteEncrypted
	{
		add
		{
			// Parameter types are listed in declaration order, (string, string). Swapping or
			// dropping one changes which method is found.
			HookEndpointManager.Add<hook_WriteEncrypted>(typeof(global::PlayerPrefsSharedData).GetMethod("WriteEncrypted", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(string),
				typeof(string)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_WriteEncrypted>(typeof(global::PlayerPrefsSharedData).GetMethod("WriteEncrypted", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(string),
				typeof(string)
			}, null), (Delegate)value);
		}
	}

	public static event hook_HasKey HasKey
	{
		add
		{
			// HasKey and the other public targets use the overload that searches public members
			// only, so they need no binding flags.
			HookEndpointManager.Add<hook_HasKey>(typeof(global::PlayerPrefsSharedData).GetMethod("HasKey", new Type[1] { typeof(string) }), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_HasKey>(typeof(global::PlayerPrefsSharedData).GetMethod("HasKey", new Type[1] { typeof(string) }), (Delegate)value);
		}
	}

	public static event hook_DeleteKey DeleteKey
	{
		add
		{
			HookEndpointManager.Add<hook_DeleteKey>(typeof(global::PlayerPrefsSharedData).GetMethod("DeleteKey", new Type[1] { typeof(string) }), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DeleteKey>(typeof(global::PlayerPrefsSharedData).GetMethod("DeleteKey", new Type[1] { typeof(string) }), (Delegate)value);
		}
	}

	public static event hook_DeleteAll DeleteAll
	{
		add
		{
			// The empty Type array limits the match to the DeleteAll overload without parameters.
			HookEndpointManager.Add<hook_DeleteAll>(typeof(global::PlayerPrefsSharedData).GetMethod("DeleteAll", new Type[0]), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DeleteAll>(typeof(global::PlayerPrefsSharedData).GetMethod("DeleteAll", new Type[0]), (Delegate)value);
		}
	}

	/// <summary>
	/// A hook here receives the string and bool arguments exactly as the caller passed them. It may
	/// forward different values to orig, or not call orig at all.
	/// </summary>
	public static event hook_GetBool GetBool
	{
		add
		{
			HookEndpointManager.Add<hook_GetBool>(typeof(global::PlayerPrefsSharedData).GetMethod("GetBool", new Type[2]
			{
				typeof(string),
				typeof(bool)
			}), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetBool>(typeof(global::PlayerPrefsSharedData).GetMethod("GetBool", new Type[2]
			{
				typeof(string),
				typeof(bool)
			}), (Delegate)value);
		}
	}

	public static event hook_SetBool SetBool
	{
		add
		{
			HookEndpointManager.Add<hook_SetBool>(typeof(global::PlayerPrefsSharedData).GetMethod("SetBool", new Type[2]
			{
				typeof(string),
				typeof(bool)
			}), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetBool>(typeof(global::PlayerPrefsSharedData).GetMethod("SetBool", new Type[2]
			{
				typeof(string),
				typeof(bool)
			}), (Delegate)value);
		}
	}

	/// <summary>
	/// The (string, int) lookup here mirrors SetInt's, but each event resolves its own method name,
	/// so hooks stay on their own target.
	/// </summary>
	public static event hook_GetInt GetInt
	{
		add
		{
			HookEndpointManager.Add<hook_GetInt>(typeof(global::PlayerPrefsSharedData).GetMethod("GetInt", new Type[2]
			{
				typeof(string),
				typeof(int)
			}), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetInt>(typeof(global::PlayerPrefsSharedData).GetMethod("GetInt", new Type[2]
			{
				typeof(string),
				typeof(int)
			}), (Delegate)value);
		}
	}

	public static event hook_SetInt SetInt
	{
		add
		{
			HookEndpointManager.Add<hook_SetInt>(typeof(global::PlayerPrefsSharedData).GetMethod("SetInt", new Type[2]
			{
				typeof(string),
				typeof(int)
			}), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetInt>(typeof(global::PlayerPrefsSharedData).GetMethod("SetInt", new Type[2]
			{
				typeof(string),
				typeof(int)
			}), (Delegate)value);
		}
	}

	/// <summary>
	/// GetFloat and SetFloat share the (string, float) parameter list and differ only in the name
	/// looked up.
	/// </summary>
	public static event hook_GetFloat GetFloat
	{
		add
		{
			HookEndpointManager.Add<hook_GetFloat>(typeof(global::PlayerPrefsSharedData).GetMethod("GetFloat", new Type[2]
			{
				typeof(string),
				typeof(float)
			}), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetFloat>(typeof(global::PlayerPrefsSharedData).GetMethod("GetFloat", new Type[2]
			{
				typeof(string),
				typeof(float)
			}), (Delegate)value);
		}
	}

	public static event hook_SetFloat SetFloat
	{
		add
		{
			HookEndpointManager.Add<hook_SetFloat>(typeof(global::PlayerPrefsSharedData).GetMethod("SetFloat", new Type[2]
			{
				typeof(string),
				typeof(float)
			}), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetFloat>(typeof(global::PlayerPrefsSharedData).GetMethod("SetFloat", new Type[2]
			{
				typeof(string),
				typeof(float)
			}), (Delegate)value);
		}
	}

	/// <summary>
	/// The public lookup here has the same two-string shape as WriteEncrypted's non-public one. The
	/// name and the flags keep the targets apart.
	/// </summary>
	public static event hook_GetString GetString
	{
		add
		{
			HookEndpointManager.Add<hook_GetString>(typeof(global::PlayerPrefsSharedData).GetMethod("GetString", new Type[2]
			{
				typeof(string),
				typeof(string)
			}), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetString>(typeof(global::PlayerPrefsSharedData).GetMethod("GetString", new Type[2]
			{
				typeof(string),
				typeof(string)
			}), (Delegate)value);
		}
	}

	public static event hook_SetString SetString
	{
		add
		{
			HookEndpointManager.Add<hook_SetString>(typeof(global::PlayerPrefsSharedData).GetMethod("SetString", new Type[2]
			{
				typeof(string),
				typeof(string)
			}), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetString>(typeof(global::PlayerPrefsSharedData).GetMethod("SetString", new Type[2]
			{
				typeof(string),
				typeof(string)
			}), (Delegate)value);
		}
	}

	/// <summary>
	/// Save takes no arguments, so a hook on it gets only orig and the instance.
	/// </summary>
	public static event hook_Save Save
	{
		add
		{
			// An empty Type array selects the parameterless Save, in the same way as for
			// DeleteAll.
			HookEndpointManager.Add<hook_Save>(typeof(global::PlayerPrefsSharedData).GetMethod("Save", new Type[0]), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Save>(typeof(global::PlayerPrefsSharedData).GetMethod("Save", new Type[0]), (Delegate)value);
		}
	}
	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from editor completion lists. They remain
	/// fully usable, and callers usually meet them only as the events' parameter types. Each orig
	/// delegate takes the instance explicitly as self, followed by the target's own parameters in
	/// order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::PlayerPrefsSharedData self, byte[] bArray);
	/// <summary>
	/// Each hook delegate adds orig in front of the matching orig signature. A handler therefore
	/// gets its route back into the original body, or into the next hook in the chain, as its first
	/// argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::PlayerPrefsSharedData self, byte[] bArray);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DeleteAll(global::PlayerPrefsSharedData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DeleteAll(orig_DeleteAll orig, global::PlayerPrefsSharedData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DeleteKey(global::PlayerPrefsSharedData self, string str);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DeleteKey(orig_DeleteKey orig, global::PlayerPrefsSharedData self, string str);
	/// <summary>
	/// The parameter names str and flag belong only to the delegate. For the hook to bind, only
	/// their types and order must line up with the target.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GetBool(global::PlayerPrefsSharedData self, string str, bool flag);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetBool(orig_GetBool orig, global::PlayerPrefsSharedData self, string str, bool flag);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GetFloat(global::PlayerPrefsSharedData self, string str, float value);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetFloat(orig_GetFloat orig, global::PlayerPrefsSharedData self, string str, float value);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GetInt(global::PlayerPrefsSharedData self, string str, int num);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetInt(orig_GetInt orig, global::PlayerPrefsSharedData self, string str, int num);
	/// <summary>
	/// The two string parameters are positional: str carries the target's first argument and str1
	/// its second.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GetString(global::PlayerPrefsSharedData self, string str, string str1);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetString(orig_GetString orig, global::PlayerPrefsSharedData self, string str, string str1);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_HasKey(global::PlayerPrefsSharedData self, string str);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_HasKey(orig_HasKey orig, global::PlayerPrefsSharedData self, string str);
	/// <summary>
	/// These delegates are public even though ReadEncrypted is not. Outside code can therefore hook
	/// the non-public method through the ReadEncrypted event.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ReadEncrypted(global::PlayerPrefsSharedData self, string str);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ReadEncrypted(orig_ReadEncrypted orig, global::PlayerPrefsSharedData self, string str);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Save(global::PlayerPrefsSharedData self);
	/// <summary>
	/// Because Save has no parameters, the hook signature is just orig followed by self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Save(orig_Save orig, global::PlayerPrefsSharedData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetBool(global::PlayerPrefsSharedData self, string str, bool flag);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetBool(orig_SetBool orig, global::PlayerPrefsSharedData self, string str, bool flag);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetFloat(global::PlayerPrefsSharedData self, string str, float value);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetFloat(orig_SetFloat orig, global::PlayerPrefsSharedData self, string str, float value);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetInt(global::PlayerPrefsSharedData self, string str, int num);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetInt(orig_SetInt orig, global::PlayerPrefsSharedData self, string str, int num);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetString(global::PlayerPrefsSharedData self, string str, string str1);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetString(orig_SetString orig, global::PlayerPrefsSharedData self, string str, string str1);
	/// <summary>
	/// As with ReadEncrypted, a public delegate shape lets outside code hook the non-public
	/// WriteEncrypted.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_WriteEncrypted(global::PlayerPrefsSharedData self, string str, string str1);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_WriteEncrypted(orig_WriteEncrypted orig, global::PlayerPrefsSharedData self, string str, string str1);
}
