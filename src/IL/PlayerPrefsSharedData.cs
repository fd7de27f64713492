/*
 * Lets callers rewrite the IL of PlayerPrefsSharedData's members through one static event per
 * member. Subscribing an ILContext.Manipulator hands it to HookEndpointManager.Modify for the
 * reflected method, and unsubscribing hands the same delegate to Unmodify. Each accessor looks its
 * target up again on every call, using exact parameter types to pick the overload. Modify and
 * Unmodify take the matching hook delegate type from the On namespace as their generic argument,
 * so both namespaces must change together whenever a target's signature changes.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// The class is static, so a manipulator added here changes the method body itself, which every
/// PlayerPrefsSharedData instance then runs.
/// </summary>
public static class PlayerPrefsSharedData
{
	/// <summary>
	/// Targets the constructor that takes a byte array. The one-element Type array is what selects
	/// that overload, so a constructor with any other parameter list will not match.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The On hook type is used only as the generic argument. The manipulator itself is
			// passed on as a plain Delegate.
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_ctor>(typeof(global::PlayerPrefsSharedData).GetConstructor(new global::System.Type[1] { typeof(byte[]) }), (global::System.Delegate)value);
		}
		remove
		{
			// Rebuilds exactly the same lookup as the add accessor, so Unmodify receives the same
			// constructor and can locate the registration that add made.
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_ctor>(typeof(global::PlayerPrefsSharedData).GetConstructor(new global::System.Type[1] { typeof(byte[]) }), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator ReadEncrypted
	{
		add
		{
			// ReadEncrypted needs NonPublic | Instance because the shorter GetMethod(name, types)
			// overload searches public members only. The two null arguments are the binder and
			// parameter modifiers, which are left at their defaults.
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_ReadEncrypted>(typeof(global::PlayerPrefsSharedData).GetMethod("ReadEncrypted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
		}
		remove
		{
			// This lookup must stay identical to the one in add. Otherwise Unmodify is handed a
			// different target than the one the manipulator was registered on.
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_ReadEncrypted>(typeof(global::PlayerPrefsSharedData).GetMethod("ReadEncrypted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator WriteEncrypted
	{
		add
		{
			// Uses the same non-public lookup as ReadEncrypted, with two string parameters. The
			// types must follow the target's declaration order for the match to succeed.
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_WriteEncrypted>(typeof(global::PlayerPrefsSharedData).GetMethod("WriteEncrypted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(string)
			}, null), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_WriteEncrypted>(typeof(global::PlayerPrefsSharedData).GetMethod("WriteEncrypted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(string),
				typeof(string)
			}, null), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator HasKey
	{
		add
		{
			// Public targets such as HasKey use the GetMethod(name, types) overload, which needs
			// no binding flags because it already covers public instance methods.
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_HasKey>(typeof(global::PlayerPrefsSharedData).GetMethod("HasKey", new global::System.Type[1] { typeof(string) }), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_HasKey>(typeof(global::PlayerPrefsSharedData).GetMethod("HasKey", new global::System.Type[1] { typeof(string) }), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator DeleteKey
	{
		add
		{
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_DeleteKey>(typeof(global::PlayerPrefsSharedData).GetMethod("DeleteKey", new global::System.Type[1] { typeof(string) }), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_DeleteKey>(typeof(global::PlayerPrefsSharedData).GetMethod("DeleteKey", new global::System.Type[1] { typeof(string) }), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator DeleteAll
	{
		add
		{
			// An empty Type array restricts the match to the parameterless DeleteAll, so no
			// overload with arguments is picked.
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_DeleteAll>(typeof(global::PlayerPrefsSharedData).GetMethod("DeleteAll", new global::System.Type[0]), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_DeleteAll>(typeof(global::PlayerPrefsSharedData).GetMethod("DeleteAll", new global::System.Type[0]), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator GetBool
	{
		add
		{
			// The second entry is bool, matching the target's second parameter. Changing it would
			// resolve a different overload or none at all.
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_GetBool>(typeof(global::PlayerPrefsSharedData).GetMethod("GetBool", new global::System.Type[2]
			{
				typeof(string),
				typeof(bool)
			}), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_GetBool>(typeof(global::PlayerPrefsSharedData).GetMethod("GetBool", new global::System.Type[2]
			{
				typeof(string),
				typeof(bool)
			}), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator SetBool
	{
		add
		{
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_SetBool>(typeof(global::PlayerPrefsSharedData).GetMethod("SetBool", new global::System.Type[2]
			{
				typeof(string),
				typeof(bool)
			}), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_SetBool>(typeof(global::PlayerPrefsSharedData).GetMethod("SetBool", new global::System.Type[2]
			{
				typeof(string),
				typeof(bool)
			}), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator GetInt
	{
		add
		{
			// GetInt and SetInt share the (string, int) parameter list. Each event looks its
			// target up by its own name, so a manipulator added to one never reaches the other.
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_GetInt>(typeof(global::PlayerPrefsSharedData).GetMethod("GetInt", new global::System.Type[2]
			{
				typeof(string),
				typeof(int)
			}), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_GetInt>(typeof(global::PlayerPrefsSharedData).GetMethod("GetInt", new global::System.Type[2]
			{
				typeof(string),
				typeof(int)
			}), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator SetInt
	{
		add
		{
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_SetInt>(typeof(global::PlayerPrefsSharedData).GetMethod("SetInt", new global::System.Type[2]
			{
				typeof(string),
				typeof(int)
			}), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_SetInt>(typeof(global::PlayerPrefsSharedData).GetMethod("SetInt", new global::System.Type[2]
			{
				typeof(string),
				typeof(int)
			}), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator GetFloat
	{
		add
		{
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_GetFloat>(typeof(global::PlayerPrefsSharedData).GetMethod("GetFloat", new global::System.Type[2]
			{
				typeof(string),
				typeof(float)
			}), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_GetFloat>(typeof(global::PlayerPrefsSharedData).GetMethod("GetFloat", new global::System.Type[2]
			{
				typeof(string),
				typeof(float)
			}), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator SetFloat
	{
		add
		{
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_SetFloat>(typeof(global::PlayerPrefsSharedData).GetMethod("SetFloat", new global::System.Type[2]
			{
				typeof(string),
				typeof(float)
			}), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_SetFloat>(typeof(global::PlayerPrefsSharedData).GetMethod("SetFloat", new global::System.Type[2]
			{
				typeof(string),
				typeof(float)
			}), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator GetString
	{
		add
		{
			// GetString, SetString and WriteEncrypted all take two strings, so only the name and
			// the binding flags tell their lookups apart.
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_GetString>(typeof(global::PlayerPrefsSharedData).GetMethod("GetString", new global::System.Type[2]
			{
				typeof(string),
				typeof(string)
			}), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_GetString>(typeof(global::PlayerPrefsSharedData).GetMethod("GetString", new global::System.Type[2]
			{
				typeof(string),
				typeof(string)
			}), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator SetString
	{
		add
		{
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_SetString>(typeof(global::PlayerPrefsSharedData).GetMethod("SetString", new global::System.Type[2]
			{
				typeof(string),
				typeof(string)
			}), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_SetString>(typeof(global::PlayerPrefsSharedData).GetMethod("SetString", new global::System.Type[2]
			{
				typeof(string),
				typeof(string)
			}), (global::System.Delegate)value);
		}
	}

	public static event ILContext.Manipulator Save
	{
		add
		{
			// Like DeleteAll, Save takes no arguments, so the lookup passes an empty Type array.
			HookEndpointManager.Modify<On.PlayerPrefsSharedData.hook_Save>(typeof(global::PlayerPrefsSharedData).GetMethod("Save", new global::System.Type[0]), (global::System.Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.PlayerPrefsSharedData.hook_Save>(typeof(global::PlayerPrefsSharedData).GetMethod("Save", new global::System.Type[0]), (global::System.Delegate)value);
		}
	}
}
