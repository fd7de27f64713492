/*
 * Exposes methods of the game's Language.Language type as events whose handlers are IL
 * manipulators. Subscribing passes the manipulator to HookEndpointManager.Modify, which rewrites
 * that method's body. Unsubscribing passes it to Unmodify. Each accessor finds its target by
 * reflection through one of two helpers, one for public members and one for non-public static
 * members. The exact parameter types given keep overloads apart, so SwitchLanguage(string) and
 * SwitchLanguage(LanguageCode) get separate events. The generic argument names the matching On
 * hook delegate type, which ties each IL event to that method's signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Language {
	public static class Language {
		/// <summary>
		/// Searches public members, static or instance, by name and exact parameter types. When no
		/// types are passed, params supplies an empty array, so only a parameterless overload
		/// matches: PublicMethod("LoadLanguage") asks for LoadLanguage().
		/// </summary>
		private static MethodBase PublicMethod(string name, params Type[] parameterTypes) {
			// The global:: prefix is needed because inside namespace IL.Language the bare name
			// Language would bind to this IL.Language class or namespace instead of the game's
			// type.
			return typeof(global::Language.Language).GetMethod(name, parameterTypes);
		}

		/// <summary>
		/// This helper searches only non-public static methods, so a private instance method or a
		/// public method of the same name is not found here. The null binder and null modifiers
		/// leave overload selection to the given parameter types.
		/// </summary>
		private static MethodBase PrivateMethod(string name, params Type[] parameterTypes) {
			return typeof(global::Language.Language).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);
		}

		/// <summary>
		/// A manipulator added here receives an ILContext for the body of LoadLanguage and edits
		/// its instructions, instead of being called each time LoadLanguage runs.
		/// </summary>
		public static event ILContext.Manipulator LoadLanguage {
			add {
				HookEndpointManager.Modify<On.Language.Language.hook_LoadLanguage>(PublicMethod("LoadLanguage"), value);
			}
			remove {
				// The remove accessor looks the target up again and must be given a delegate equal
				// to the one that was added, otherwise the edit stays in place.
				HookEndpointManager.Unmodify<On.Language.Language.hook_LoadLanguage>(PublicMethod("LoadLanguage"), value);
			}
		}

		public static event ILContext.Manipulator RestoreLanguageSelection {
			add {
				// RestoreLanguageSelection is reached through PrivateMethod, so this lookup
				// resolves only while it remains a non-public static method with no parameters.
				HookEndpointManager.Modify<On.Language.Language.hook_RestoreLanguageSelection>(PrivateMethod("RestoreLanguageSelection"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_RestoreLanguageSelection>(PrivateMethod("RestoreLanguageSelection"), value);
			}
		}

		public static event ILContext.Manipulator LoadAvailableLanguages {
			add {
				HookEndpointManager.Modify<On.Language.Language.hook_LoadAvailableLanguages>(PrivateMethod("LoadAvailableLanguages"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_LoadAvailableLanguages>(PrivateMethod("LoadAvailableLanguages"), value);
			}
		}

		public static event ILContext.Manipulator GetLanguages {
			add {
				HookEndpointManager.Modify<On.Language.Language.hook_GetLanguages>(PublicMethod("GetLanguages"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_GetLanguages>(PublicMethod("GetLanguages"), value);
			}
		}

		public static event ILContext.Manipulator SwitchLanguage_string {
			add {
				// The typeof(string) argument selects SwitchLanguage(string) over the LanguageCode
				// overload, which the next event handles.
				HookEndpointManager.Modify<On.Language.Language.hook_SwitchLanguage_string>(PublicMethod("SwitchLanguage", typeof(string)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_SwitchLanguage_string>(PublicMethod("SwitchLanguage", typeof(string)), value);
			}
		}

		public static event ILContext.Manipulator SwitchLanguage_LanguageCode {
			add {
				HookEndpointManager.Modify<On.Language.Language.hook_SwitchLanguage_LanguageCode>(PublicMethod("SwitchLanguage", typeof(global::Language.LanguageCode)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_SwitchLanguage_LanguageCode>(PublicMethod("SwitchLanguage", typeof(global::Language.LanguageCode)), value);
			}
		}

		public static event ILContext.Manipulator DoSwitch {
			add {
				// DoSwitch must remain non-public, static and take a LanguageCode. Changing any of
				// these breaks the lookup in both add and remove.
				HookEndpointManager.Modify<On.Language.Language.hook_DoSwitch>(PrivateMethod("DoSwitch", typeof(global::Language.LanguageCode)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_DoSwitch>(PrivateMethod("DoSwitch", typeof(global::Language.LanguageCode)), value);
			}
		}

		public static event ILContext.Manipulator GetAsset {
			add {
				HookEndpointManager.Modify<On.Language.Language.hook_GetAsset>(PublicMethod("GetAsset", typeof(string)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_GetAsset>(PublicMethod("GetAsset", typeof(string)), value);
			}
		}

		public static event ILContext.Manipulator HasLanguageFile {
			add {
				HookEndpointManager.Modify<On.Language.Language.hook_HasLanguageFile>(PrivateMethod("HasLanguageFile", typeof(string), typeof(string)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_HasLanguageFile>(PrivateMethod("HasLanguageFile", typeof(string), typeof(string)), value);
			}
		}

		public static event ILContext.Manipulator GetLanguageFileContents {
			add {
				HookEndpointManager.Modify<On.Language.Language.hook_GetLanguageFileContents>(PrivateMethod("GetLanguageFileContents", typeof(string)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_GetLanguageFileContents>(PrivateMethod("GetLanguageFileContents", typeof(string)), value);
			}
		}

		public static event ILContext.Manipulator CurrentLanguage {
			add {
				HookEndpointManager.Modify<On.Language.Language.hook_CurrentLanguage>(PublicMethod("CurrentLanguage"), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_CurrentLanguage>(PublicMethod("CurrentLanguage"), value);
			}
		}

		/// <summary>
		/// Get has one-string and two-string overloads, exposed as Get_string and
		/// Get_string_string. The Has events below follow the same split.
		/// </summary>
		public static event ILContext.Manipulator Get_string {
			add {
				HookEndpointManager.Modify<On.Language.Language.hook_Get_string>(PublicMethod("Get", typeof(string)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_Get_string>(PublicMethod("Get", typeof(string)), value);
			}
		}

		public static event ILContext.Manipulator Get_string_string {
			add {
				HookEndpointManager.Modify<On.Language.Language.hook_Get_string_string>(PublicMethod("Get", typeof(string), typeof(string)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_Get_string_string>(PublicMethod("Get", typeof(string), typeof(string)), value);
			}
		}

		public static event ILContext.Manipulator Has_string {
			add {
				HookEndpointManager.Modify<On.Language.Language.hook_Has_string>(PublicMethod("Has", typeof(string)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_Has_string>(PublicMethod("Has", typeof(string)), value);
			}
		}

		public static event ILContext.Manipulator Has_string_string {
			add {
				HookEndpointManager.Modify<On.Language.Language.hook_Has_string_string>(PublicMethod("Has", typeof(string), typeof(string)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_Has_string_string>(PublicMethod("Has", typeof(string), typeof(string)), value);
			}
		}

		public static event ILContext.Manipulator SendMonoMessage {
			add {
				// The second parameter type is given as typeof(object[]) so that it matches the
				// method's array parameter exactly.
				HookEndpointManager.Modify<On.Language.Language.hook_SendMonoMessage>(PrivateMethod("SendMonoMessage", typeof(string), typeof(object[])), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_SendMonoMessage>(PrivateMethod("SendMonoMessage", typeof(string), typeof(object[])), value);
			}
		}

		public static event ILContext.Manipulator LanguageNameToCode {
			add {
				HookEndpointManager.Modify<On.Language.Language.hook_LanguageNameToCode>(PublicMethod("LanguageNameToCode", typeof(global::UnityEngine.SystemLanguage)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Language.Language.hook_LanguageNameToCode>(PublicMethod("LanguageNameToCode", typeof(global::UnityEngine.SystemLanguage)), value);
			}
		}
	}
}
