/*
 * Exposes methods of the game's Language class as static events, so that a mod can attach MonoMod
 * detours to them. Subscribing with += looks the target method up by reflection and registers the
 * handler with HookEndpointManager; unsubscribing with -= looks the method up again and removes
 * the handler. Each target has an orig_ delegate, which mirrors the original signature, and a
 * hook_ delegate, which receives that orig first and then the original arguments. Public methods
 * are found by name and parameter types only. Non-public ones need NonPublic | Static flags.
 * Overloads get separate events whose suffix lists their parameter types.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Language;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Language
{
	public static partial class Language
	{
		/// <summary>
		/// Detour for the public, parameterless LoadLanguage; the empty Type[] makes reflection
		/// match only the zero-argument overload, so an added overload with parameters would not be
		/// picked up here.
		/// </summary>
		public static event hook_LoadLanguage LoadLanguage
		{
			// Runs on +=: value is the subscriber's handler, and it stays active for every later
			// call of the target until it is removed.
			add
			{
				HookEndpointManager.Add<hook_LoadLanguage>(typeof(global::Language.Language).GetMethod("LoadLanguage", new global::System.Type[]
				{
				}), value);
			}
			// Runs on -=: the handler must be the same delegate instance that was added, so keep a
			// reference to it; writing the lambda again creates a new delegate that will not match
			// the registered one.
			remove
			{
				HookEndpointManager.Remove<hook_LoadLanguage>(typeof(global::Language.Language).GetMethod("LoadLanguage", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// RestoreLanguageSelection is a non-public static method, so the lookup uses NonPublic |
		/// Static with a null binder and null modifiers. The shorter GetMethod(name, types)
		/// overload searches public members only and would not find it.
		/// </summary>
		public static event hook_RestoreLanguageSelection RestoreLanguageSelection
		{
			add
			{
				// The flags must match the target's actual visibility and static-ness; if the
				// method were made public or turned into an instance method, this lookup would
				// stop matching it.
				HookEndpointManager.Add<hook_RestoreLanguageSelection>(typeof(global::Language.Language).GetMethod("RestoreLanguageSelection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RestoreLanguageSelection>(typeof(global::Language.Language).GetMethod("RestoreLanguageSelection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Same non-public static lookup as RestoreLanguageSelection, for the parameterless
		/// LoadAvailableLanguages.
		/// </summary>
		public static event hook_LoadAvailableLanguages LoadAvailableLanguages
		{
			add
			{
				HookEndpointManager.Add<hook_LoadAvailableLanguages>(typeof(global::Language.Language).GetMethod("LoadAvailableLanguages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadAvailableLanguages>(typeof(global::Language.Language).GetMethod("LoadAvailableLanguages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// GetLanguages returns string[], so a handler can call orig and alter its array or return
		/// a different one; whatever the handler returns is what the caller receives.
		/// </summary>
		public static event hook_GetLanguages GetLanguages
		{
			add
			{
				HookEndpointManager.Add<hook_GetLanguages>(typeof(global::Language.Language).GetMethod("GetLanguages", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetLanguages>(typeof(global::Language.Language).GetMethod("GetLanguages", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// First of two public SwitchLanguage overloads; the Type[] holding only string selects the
		/// one taking a language code as text, and the _string suffix keeps its event and delegate
		/// names apart from the LanguageCode overload.
		/// </summary>
		public static event hook_SwitchLanguage_string SwitchLanguage_string
		{
			add
			{
				HookEndpointManager.Add<hook_SwitchLanguage_string>(typeof(global::Language.Language).GetMethod("SwitchLanguage", new global::System.Type[]
				{
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SwitchLanguage_string>(typeof(global::Language.Language).GetMethod("SwitchLanguage", new global::System.Type[]
				{
					typeof(string)
				}), value);
			}
		}

		/// <summary>
		/// Second SwitchLanguage overload, chosen by the single LanguageCode parameter; hooking one
		/// overload does not affect calls that go through the other.
		/// </summary>
		public static event hook_SwitchLanguage_LanguageCode SwitchLanguage_LanguageCode
		{
			add
			{
				HookEndpointManager.Add<hook_SwitchLanguage_LanguageCode>(typeof(global::Language.Language).GetMethod("SwitchLanguage", new global::System.Type[]
				{
					typeof(global::Language.LanguageCode)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SwitchLanguage_LanguageCode>(typeof(global::Language.Language).GetMethod("SwitchLanguage", new global::System.Type[]
				{
					typeof(global::Language.LanguageCode)
				}), value);
			}
		}

		/// <summary>
		/// DoSwitch is non-public and static and takes a LanguageCode, so both the flags and the
		/// parameter type have to match for the lookup to succeed.
		/// </summary>
		public static event hook_DoSwitch DoSwitch
		{
			add
			{
				HookEndpointManager.Add<hook_DoSwitch>(typeof(global::Language.Language).GetMethod("DoSwitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Language.LanguageCode)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoSwitch>(typeof(global::Language.Language).GetMethod("DoSwitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Language.LanguageCode)
				}, null), value);
			}
		}

		/// <summary>
		/// Unlike the other targets in this class, the GetAsset delegates carry a self argument of
		/// type Language, so the handler receives the instance on which the method was called; the
		/// lookup is public and keyed on one string parameter.
		/// </summary>
		public static event hook_GetAsset GetAsset
		{
			add
			{
				HookEndpointManager.Add<hook_GetAsset>(typeof(global::Language.Language).GetMethod("GetAsset", new global::System.Type[]
				{
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetAsset>(typeof(global::Language.Language).GetMethod("GetAsset", new global::System.Type[]
				{
					typeof(string)
				}), value);
			}
		}

		/// <summary>
		/// HasLanguageFile takes two strings, lang then sheetTitle; the Type[] order must follow
		/// the parameter order, though with two strings a swapped order would still match.
		/// </summary>
		public static event hook_HasLanguageFile HasLanguageFile
		{
			add
			{
				HookEndpointManager.Add<hook_HasLanguageFile>(typeof(global::Language.Language).GetMethod("HasLanguageFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HasLanguageFile>(typeof(global::Language.Language).GetMethod("HasLanguageFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Non-public static lookup for GetLanguageFileContents, keyed on a single string, the
		/// sheetTitle.
		/// </summary>
		public static event hook_GetLanguageFileContents GetLanguageFileContents
		{
			add
			{
				HookEndpointManager.Add<hook_GetLanguageFileContents>(typeof(global::Language.Language).GetMethod("GetLanguageFileContents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetLanguageFileContents>(typeof(global::Language.Language).GetMethod("GetLanguageFileContents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// GetMethod is used here, so the target is a parameterless public method named
		/// CurrentLanguage, not a property getter.
		/// </summary>
		public static event hook_CurrentLanguage CurrentLanguage
		{
			add
			{
				HookEndpointManager.Add<hook_CurrentLanguage>(typeof(global::Language.Language).GetMethod("CurrentLanguage", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CurrentLanguage>(typeof(global::Language.Language).GetMethod("CurrentLanguage", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Get with one string, the key; kept separate from the two-string overload below by its
		/// Type[] and its _string suffix.
		/// </summary>
		public static event hook_Get_string Get_string
		{
			add
			{
				HookEndpointManager.Add<hook_Get_string>(typeof(global::Language.Language).GetMethod("Get", new global::System.Type[]
				{
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Get_string>(typeof(global::Language.Language).GetMethod("Get", new global::System.Type[]
				{
					typeof(string)
				}), value);
			}
		}

		/// <summary>
		/// Get with key and sheetTitle; a handler on the one-string Get does not see calls made to
		/// this overload.
		/// </summary>
		public static event hook_Get_string_string Get_string_string
		{
			add
			{
				HookEndpointManager.Add<hook_Get_string_string>(typeof(global::Language.Language).GetMethod("Get", new global::System.Type[]
				{
					typeof(string),
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Get_string_string>(typeof(global::Language.Language).GetMethod("Get", new global::System.Type[]
				{
					typeof(string),
					typeof(string)
				}), value);
			}
		}

		/// <summary>
		/// Has with a single key string, the bool counterpart of Get_string.
		/// </summary>
		public static event hook_Has_string Has_string
		{
			add
			{
				HookEndpointManager.Add<hook_Has_string>(typeof(global::Language.Language).GetMethod("Has", new global::System.Type[]
				{
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Has_string>(typeof(global::Language.Language).GetMethod("Has", new global::System.Type[]
				{
					typeof(string)
				}), value);
			}
		}

		/// <summary>
		/// Has with key and sheetTitle, matched by the two-string Type[].
		/// </summary>
		public static event hook_Has_string_string Has_string_string
		{
			add
			{
				HookEndpointManager.Add<hook_Has_string_string>(typeof(global::Language.Language).GetMethod("Has", new global::System.Type[]
				{
					typeof(string),
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Has_string_string>(typeof(global::Language.Language).GetMethod("Has", new global::System.Type[]
				{
					typeof(string),
					typeof(string)
				}), value);
			}
		}

		/// <summary>
		/// SendMonoMessage's second parameter must be matched as exactly typeof(object[]); the
		/// non-public static flags are needed as well.
		/// </summary>
		public static event hook_SendMonoMessage SendMonoMessage
		{
			add
			{
				HookEndpointManager.Add<hook_SendMonoMessage>(typeof(global::Language.Language).GetMethod("SendMonoMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(string),
					typeof(object[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SendMonoMessage>(typeof(global::Language.Language).GetMethod("SendMonoMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(string),
					typeof(object[])
				}, null), value);
			}
		}

		/// <summary>
		/// LanguageNameToCode takes UnityEngine.SystemLanguage and returns this class's
		/// LanguageCode; the handler can replace that mapping by returning its own value.
		/// </summary>
		public static event hook_LanguageNameToCode LanguageNameToCode
		{
			add
			{
				HookEndpointManager.Add<hook_LanguageNameToCode>(typeof(global::Language.Language).GetMethod("LanguageNameToCode", new global::System.Type[]
				{
					typeof(global::UnityEngine.SystemLanguage)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LanguageNameToCode>(typeof(global::Language.Language).GetMethod("LanguageNameToCode", new global::System.Type[]
				{
					typeof(global::UnityEngine.SystemLanguage)
				}), value);
			}
		}

		/// <summary>
		/// orig_ delegates stand for the original method (or the next handler in the chain);
		/// EditorBrowsable(Never) hides them from IntelliSense because they are only used as
		/// handler parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadLanguage();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_RestoreLanguageSelection();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadAvailableLanguages();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string[] orig_GetLanguages();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SwitchLanguage_string(string langCode);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SwitchLanguage_LanguageCode(LanguageCode code);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSwitch(LanguageCode newLang);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HasLanguageFile(string lang, string sheetTitle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetLanguageFileContents(string sheetTitle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_Get_string(string key);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_Get_string_string(string key, string sheetTitle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Has_string(string key);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Has_string_string(string key, string sheetTitle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SendMonoMessage(string methodString, object[] parameters);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate LanguageCode orig_LanguageNameToCode(SystemLanguage name);

		/// <summary>
		/// Signature of the type's static constructor, which takes no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate LanguageCode orig_CurrentLanguage();

		/// <summary>
		/// hook_ delegates are the handler types: orig comes first, then the original arguments.
		/// Calling orig runs the original with whatever arguments the handler passes, and not
		/// calling it skips the original entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadLanguage(On.Language.Language.orig_LoadLanguage orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_RestoreLanguageSelection(On.Language.Language.orig_RestoreLanguageSelection orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadAvailableLanguages(On.Language.Language.orig_LoadAvailableLanguages orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string[] hook_GetLanguages(On.Language.Language.orig_GetLanguages orig);

		/// <summary>
		/// For bool and other returning targets the handler's return value replaces the original
		/// result, so a handler that calls orig must also return its value if the behaviour is to
		/// stay unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SwitchLanguage_string(On.Language.Language.orig_SwitchLanguage_string orig, string langCode);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SwitchLanguage_LanguageCode(On.Language.Language.orig_SwitchLanguage_LanguageCode orig, LanguageCode code);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSwitch(On.Language.Language.orig_DoSwitch orig, LanguageCode newLang);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasLanguageFile(On.Language.Language.orig_HasLanguageFile orig, string lang, string sheetTitle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetLanguageFileContents(On.Language.Language.orig_GetLanguageFileContents orig, string sheetTitle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_Get_string(On.Language.Language.orig_Get_string orig, string key);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_Get_string_string(On.Language.Language.orig_Get_string_string orig, string key, string sheetTitle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Has_string(On.Language.Language.orig_Has_string orig, string key);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Has_string_string(On.Language.Language.orig_Has_string_string orig, string key, string sheetTitle);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendMonoMessage(On.Language.Language.orig_SendMonoMessage orig, string methodString, object[] parameters);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate LanguageCode hook_LanguageNameToCode(On.Language.Language.orig_LanguageNameToCode orig, SystemLanguage name);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate LanguageCode hook_CurrentLanguage(On.Language.Language.orig_CurrentLanguage orig);

		/// <summary>
		/// Handler shape for the static constructor, with orig as its only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(On.Language.Language.orig_cctor orig);
		/// <summary>
		/// orig_GetAsset takes the Language instance first and returns nothing, which fixes what
		/// hook_GetAsset handlers can pass to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetAsset(global::Language.Language self, string str);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetAsset(orig_GetAsset orig, global::Language.Language self, string str);
	}
}
