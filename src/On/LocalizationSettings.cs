/*
 * Hooks the global LocalizationSettings type's parameterless constructor and its
 * GetLanguageEnum(string) method. On events wrap each call, and IL events edit the method bodies.
 * The GetLanguageEnum delegates carry no instance argument, which matches a static method, and the
 * hook's return value is the LanguageCode the caller gets.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static class LocalizationSettings {
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::LocalizationSettings).GetConstructor(new Type[] { }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::LocalizationSettings).GetConstructor(new Type[] { }), value);
			}
		}

		public static event hook_GetLanguageEnum GetLanguageEnum {
			add {
				HookEndpointManager.Add<hook_GetLanguageEnum>(typeof(global::LocalizationSettings).GetMethod("GetLanguageEnum", new Type[] { typeof(string) }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetLanguageEnum>(typeof(global::LocalizationSettings).GetMethod("GetLanguageEnum", new Type[] { typeof(string) }), value);
			}
		}

		/// <summary>
		/// A handler receives the raw langCode string. It can return its own LanguageCode or defer
		/// to orig(langCode), and whatever it returns is what that call of GetLanguageEnum yields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Language.LanguageCode hook_GetLanguageEnum(orig_GetLanguageEnum orig, string langCode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::LocalizationSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Language.LanguageCode orig_GetLanguageEnum(string langCode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::LocalizationSettings self);
	}
}

namespace IL {
	public static class LocalizationSettings {
		/// <summary>
		/// The constructor is found with an empty Type[], so only a parameterless public
		/// constructor can be targeted.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.LocalizationSettings.hook_ctor>(typeof(global::LocalizationSettings).GetConstructor(new Type[] { }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.LocalizationSettings.hook_ctor>(typeof(global::LocalizationSettings).GetConstructor(new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator GetLanguageEnum {
			add {
				HookEndpointManager.Modify<On.LocalizationSettings.hook_GetLanguageEnum>(typeof(global::LocalizationSettings).GetMethod("GetLanguageEnum", new Type[] { typeof(string) }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.LocalizationSettings.hook_GetLanguageEnum>(typeof(global::LocalizationSettings).GetMethod("GetLanguageEnum", new Type[] { typeof(string) }), value);
			}
		}
	}
}
