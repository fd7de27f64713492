/*
 * Exposes methods of the top-level GameSettings type as static events, so that a handler can be
 * attached to run in place of a method. Every add accessor finds its target by reflection and
 * passes it, with the handler, to MonoMod's HookEndpointManager.Add. Every remove accessor repeats
 * the same lookup and passes the result to HookEndpointManager.Remove. Each handler type takes an
 * orig delegate first, then the instance as self, then the target's own parameters, and returns
 * what the target returns. The class has no fields, so attached handlers are held only by
 * HookEndpointManager, and the reflection lookup runs again on every add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	/// <summary>
	/// Inside namespace On this class hides the real GameSettings type. Here the plain name
	/// GameSettings means this holder of nested delegates, so every reflection lookup has to write
	/// global::GameSettings to reach the real type.
	/// </summary>
	public static class GameSettings {
		/// <summary>
		/// Hooks the public parameterless constructor of the real type. An empty Type array makes
		/// GetConstructor pick the overload with no parameters, and GetConstructor returns null
		/// when no such public constructor exists.
		/// </summary>
		public static event GameSettings.hook_ctor ctor {
			add {
				// A handler attached here runs in place of the constructor. It has to invoke orig
				// with self for the original initialisation to happen at all.
				HookEndpointManager.Add<GameSettings.hook_ctor>(typeof(global::GameSettings).GetConstructor(new Type[0]), value);
			}
			remove {
				// The lookup is repeated here instead of being kept from add, so detaching depends
				// on reflection finding the same constructor again. Pass the same delegate
				// instance that was attached.
				HookEndpointManager.Remove<GameSettings.hook_ctor>(typeof(global::GameSettings).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// GetMethod with a name and an empty Type array searches public methods only and picks the
		/// overload with no parameters. This event therefore binds to the public
		/// LoadGameOptionsSettings that takes nothing.
		/// </summary>
		public static event GameSettings.hook_LoadGameOptionsSettings LoadGameOptionsSettings {
			add {
				// If the real type has no public parameterless method with this exact name,
				// GetMethod yields null, and that null is the value handed to HookEndpointManager.
				HookEndpointManager.Add<GameSettings.hook_LoadGameOptionsSettings>(typeof(global::GameSettings).GetMethod("LoadGameOptionsSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LoadGameOptionsSettings>(typeof(global::GameSettings).GetMethod("LoadGameOptionsSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// The Save and Reset members of each settings group have the same shape: public, no
		/// parameters and no return value. Their handlers therefore receive only orig and self.
		/// </summary>
		public static event GameSettings.hook_SaveGameOptionsSettings SaveGameOptionsSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_SaveGameOptionsSettings>(typeof(global::GameSettings).GetMethod("SaveGameOptionsSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_SaveGameOptionsSettings>(typeof(global::GameSettings).GetMethod("SaveGameOptionsSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// The reset hook uses the same zero-parameter public lookup as load and save. Only the
		/// name string and the delegate type change.
		/// </summary>
		public static event GameSettings.hook_ResetGameOptionsSettings ResetGameOptionsSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_ResetGameOptionsSettings>(typeof(global::GameSettings).GetMethod("ResetGameOptionsSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_ResetGameOptionsSettings>(typeof(global::GameSettings).GetMethod("ResetGameOptionsSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// The video, overscan, brightness and audio groups below each have load, save and reset
		/// events. Keyboard has load and save only. Every one of them uses the public parameterless
		/// lookup.
		/// </summary>
		public static event GameSettings.hook_LoadVideoSettings LoadVideoSettings {
			add {
				// The string literal must match the real method name exactly, because GetMethod
				// compares names case-sensitively unless told otherwise.
				HookEndpointManager.Add<GameSettings.hook_LoadVideoSettings>(typeof(global::GameSettings).GetMethod("LoadVideoSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LoadVideoSettings>(typeof(global::GameSettings).GetMethod("LoadVideoSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// Pairs SaveVideoSettings with hook_SaveVideoSettings. Each event must pair the method
		/// name with the delegate type that matches its signature, or the hook cannot bind
		/// correctly.
		/// </summary>
		public static event GameSettings.hook_SaveVideoSettings SaveVideoSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_SaveVideoSettings>(typeof(global::GameSettings).GetMethod("SaveVideoSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_SaveVideoSettings>(typeof(global::GameSettings).GetMethod("SaveVideoSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// Completes the video trio. The name string and the generic type argument must change
		/// together if either one is edited.
		/// </summary>
		public static event GameSettings.hook_ResetVideoSettings ResetVideoSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_ResetVideoSettings>(typeof(global::GameSettings).GetMethod("ResetVideoSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_ResetVideoSettings>(typeof(global::GameSettings).GetMethod("ResetVideoSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// Starts the overscan group, which has the same load, save and reset pattern as video.
		/// </summary>
		public static event GameSettings.hook_LoadOverscanSettings LoadOverscanSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_LoadOverscanSettings>(typeof(global::GameSettings).GetMethod("LoadOverscanSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LoadOverscanSettings>(typeof(global::GameSettings).GetMethod("LoadOverscanSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// Save counterpart of the overscan loader, found by the same empty-signature public
		/// lookup.
		/// </summary>
		public static event GameSettings.hook_SaveOverscanSettings SaveOverscanSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_SaveOverscanSettings>(typeof(global::GameSettings).GetMethod("SaveOverscanSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_SaveOverscanSettings>(typeof(global::GameSettings).GetMethod("SaveOverscanSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset member of the overscan group. A handler that skips orig prevents the real reset
		/// from running.
		/// </summary>
		public static event GameSettings.hook_ResetOverscanSettings ResetOverscanSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_ResetOverscanSettings>(typeof(global::GameSettings).GetMethod("ResetOverscanSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_ResetOverscanSettings>(typeof(global::GameSettings).GetMethod("ResetOverscanSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// LoadOverscanConfigured is a fourth, load-only overscan member. No save or reset event
		/// for it is declared in this class.
		/// </summary>
		public static event GameSettings.hook_LoadOverscanConfigured LoadOverscanConfigured {
			add {
				HookEndpointManager.Add<GameSettings.hook_LoadOverscanConfigured>(typeof(global::GameSettings).GetMethod("LoadOverscanConfigured", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LoadOverscanConfigured>(typeof(global::GameSettings).GetMethod("LoadOverscanConfigured", new Type[0]), value);
			}
		}

		/// <summary>
		/// Starts the brightness group, which mirrors overscan: load, save and reset, plus a
		/// separate Configured loader.
		/// </summary>
		public static event GameSettings.hook_LoadBrightnessSettings LoadBrightnessSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_LoadBrightnessSettings>(typeof(global::GameSettings).GetMethod("LoadBrightnessSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LoadBrightnessSettings>(typeof(global::GameSettings).GetMethod("LoadBrightnessSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// Save counterpart for brightness. As with every void target, the handler has nothing to
		/// return.
		/// </summary>
		public static event GameSettings.hook_SaveBrightnessSettings SaveBrightnessSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_SaveBrightnessSettings>(typeof(global::GameSettings).GetMethod("SaveBrightnessSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_SaveBrightnessSettings>(typeof(global::GameSettings).GetMethod("SaveBrightnessSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset member of the brightness group, built the same way as the other parameterless
		/// hooks.
		/// </summary>
		public static event GameSettings.hook_ResetBrightnessSettings ResetBrightnessSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_ResetBrightnessSettings>(typeof(global::GameSettings).GetMethod("ResetBrightnessSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_ResetBrightnessSettings>(typeof(global::GameSettings).GetMethod("ResetBrightnessSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// Load-only Configured member for brightness, matching LoadOverscanConfigured in shape.
		/// </summary>
		public static event GameSettings.hook_LoadBrightnessConfigured LoadBrightnessConfigured {
			add {
				HookEndpointManager.Add<GameSettings.hook_LoadBrightnessConfigured>(typeof(global::GameSettings).GetMethod("LoadBrightnessConfigured", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LoadBrightnessConfigured>(typeof(global::GameSettings).GetMethod("LoadBrightnessConfigured", new Type[0]), value);
			}
		}

		/// <summary>
		/// Starts the audio group, which has load, save and reset events.
		/// </summary>
		public static event GameSettings.hook_LoadAudioSettings LoadAudioSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_LoadAudioSettings>(typeof(global::GameSettings).GetMethod("LoadAudioSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LoadAudioSettings>(typeof(global::GameSettings).GetMethod("LoadAudioSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// Save counterpart for audio.
		/// </summary>
		public static event GameSettings.hook_SaveAudioSettings SaveAudioSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_SaveAudioSettings>(typeof(global::GameSettings).GetMethod("SaveAudioSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_SaveAudioSettings>(typeof(global::GameSettings).GetMethod("SaveAudioSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset member of the audio group.
		/// </summary>
		public static event GameSettings.hook_ResetAudioSettings ResetAudioSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_ResetAudioSettings>(typeof(global::GameSettings).GetMethod("ResetAudioSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_ResetAudioSettings>(typeof(global::GameSettings).GetMethod("ResetAudioSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// The keyboard group stops at load and save. There is no ResetKeyboardSettings event in
		/// this class.
		/// </summary>
		public static event GameSettings.hook_LoadKeyboardSettings LoadKeyboardSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_LoadKeyboardSettings>(typeof(global::GameSettings).GetMethod("LoadKeyboardSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LoadKeyboardSettings>(typeof(global::GameSettings).GetMethod("LoadKeyboardSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// Save counterpart for keyboard, found with the same parameterless public lookup.
		/// </summary>
		public static event GameSettings.hook_SaveKeyboardSettings SaveKeyboardSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_SaveKeyboardSettings>(typeof(global::GameSettings).GetMethod("SaveKeyboardSettings", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_SaveKeyboardSettings>(typeof(global::GameSettings).GetMethod("SaveKeyboardSettings", new Type[0]), value);
			}
		}

		/// <summary>
		/// Unlike the groups above, the gamepad methods take a GlobalEnums.GamepadType. The Type
		/// array therefore holds that enum type, and the handler receives the gamepad type after
		/// self.
		/// </summary>
		public static event GameSettings.hook_LoadGamepadSettings LoadGamepadSettings {
			add {
				// LoadGamepadSettings is the only group loader whose delegates return bool. A
				// handler has to return a value, either orig's result or one of its own.
				HookEndpointManager.Add<GameSettings.hook_LoadGamepadSettings>(typeof(global::GameSettings).GetMethod("LoadGamepadSettings", new Type[] {
					typeof(GlobalEnums.GamepadType)
				}), value);
			}
			remove {
				// The remove accessor must list the same parameter types as add, or it would
				// resolve a different method or none at all.
				HookEndpointManager.Remove<GameSettings.hook_LoadGamepadSettings>(typeof(global::GameSettings).GetMethod("LoadGamepadSettings", new Type[] {
					typeof(GlobalEnums.GamepadType)
				}), value);
			}
		}

		/// <summary>
		/// The save variant takes the same enum parameter but returns nothing.
		/// </summary>
		public static event GameSettings.hook_SaveGamepadSettings SaveGamepadSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_SaveGamepadSettings>(typeof(global::GameSettings).GetMethod("SaveGamepadSettings", new Type[] {
					typeof(GlobalEnums.GamepadType)
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_SaveGamepadSettings>(typeof(global::GameSettings).GetMethod("SaveGamepadSettings", new Type[] {
					typeof(GlobalEnums.GamepadType)
				}), value);
			}
		}

		/// <summary>
		/// The reset variant has the same single-enum signature as save.
		/// </summary>
		public static event GameSettings.hook_ResetGamepadSettings ResetGamepadSettings {
			add {
				HookEndpointManager.Add<GameSettings.hook_ResetGamepadSettings>(typeof(global::GameSettings).GetMethod("ResetGamepadSettings", new Type[] {
					typeof(GlobalEnums.GamepadType)
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_ResetGamepadSettings>(typeof(global::GameSettings).GetMethod("ResetGamepadSettings", new Type[] {
					typeof(GlobalEnums.GamepadType)
				}), value);
			}
		}

		/// <summary>
		/// LoadInt is not public, so this GetMethod overload is called with NonPublic | Instance.
		/// Public or static methods named LoadInt are not considered.
		/// </summary>
		public static event GameSettings.hook_LoadInt LoadInt {
			add {
				// MakeByRefType turns int into int&, which matches the ref int parameter. Passing
				// typeof(int) in that slot would not match, and the lookup would return null. The
				// two trailing nulls select the default binder and no parameter modifiers.
				HookEndpointManager.Add<GameSettings.hook_LoadInt>(typeof(global::GameSettings).GetMethod("LoadInt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(int).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LoadInt>(typeof(global::GameSettings).GetMethod("LoadInt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(int).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// HasSetting is another non-public instance method. Its signature is just one string, and
		/// it returns bool.
		/// </summary>
		public static event GameSettings.hook_HasSetting HasSetting {
			add {
				HookEndpointManager.Add<GameSettings.hook_HasSetting>(typeof(global::GameSettings).GetMethod("HasSetting", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_HasSetting>(typeof(global::GameSettings).GetMethod("HasSetting", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// LoadBool has the same three-slot shape as LoadInt with bool in place of int: key string,
		/// ref bool and plain bool.
		/// </summary>
		public static event GameSettings.hook_LoadBool LoadBool {
			add {
				// Here too the middle entry must be the by-ref type bool&. The plain bool in the
				// third slot matches the parameter passed by value.
				HookEndpointManager.Add<GameSettings.hook_LoadBool>(typeof(global::GameSettings).GetMethod("LoadBool", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(bool).MakeByRefType(),
					typeof(bool)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LoadBool>(typeof(global::GameSettings).GetMethod("LoadBool", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(bool).MakeByRefType(),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// LoadFloat repeats the LoadInt pattern for float, with float&amp; in the middle slot.
		/// </summary>
		public static event GameSettings.hook_LoadFloat LoadFloat {
			add {
				HookEndpointManager.Add<GameSettings.hook_LoadFloat>(typeof(global::GameSettings).GetMethod("LoadFloat", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(float).MakeByRefType(),
					typeof(float)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LoadFloat>(typeof(global::GameSettings).GetMethod("LoadFloat", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(float).MakeByRefType(),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// For LoadString all three parameters are strings. Only the middle one is by-ref, so
		/// typeof(string).MakeByRefType() is what tells it apart from the key and the last value.
		/// </summary>
		public static event GameSettings.hook_LoadString LoadString {
			add {
				HookEndpointManager.Add<GameSettings.hook_LoadString>(typeof(global::GameSettings).GetMethod("LoadString", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(string).MakeByRefType(),
					typeof(string)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LoadString>(typeof(global::GameSettings).GetMethod("LoadString", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(string).MakeByRefType(),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// LogMissingKey is non-public with one string parameter and no return value.
		/// </summary>
		public static event GameSettings.hook_LogMissingKey LogMissingKey {
			add {
				HookEndpointManager.Add<GameSettings.hook_LogMissingKey>(typeof(global::GameSettings).GetMethod("LogMissingKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LogMissingKey>(typeof(global::GameSettings).GetMethod("LogMissingKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// LogLoadedKey is overloaded, so each overload gets its own event whose name carries the
		/// parameter types. The Type array, not the name, decides which overload GetMethod binds. A
		/// lookup by name alone would be ambiguous.
		/// </summary>
		public static event GameSettings.hook_LogLoadedKey_string_int LogLoadedKey_string_int {
			add {
				HookEndpointManager.Add<GameSettings.hook_LogLoadedKey_string_int>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LogLoadedKey_string_int>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Binds the (string, float) overload. Only the second Type entry differs from the int
		/// variant above.
		/// </summary>
		public static event GameSettings.hook_LogLoadedKey_string_float LogLoadedKey_string_float {
			add {
				HookEndpointManager.Add<GameSettings.hook_LogLoadedKey_string_float>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(float)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LogLoadedKey_string_float>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Binds the (string, string) overload of LogLoadedKey.
		/// </summary>
		public static event GameSettings.hook_LogLoadedKey_string_string LogLoadedKey_string_string {
			add {
				HookEndpointManager.Add<GameSettings.hook_LogLoadedKey_string_string>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LogLoadedKey_string_string>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// LogSavedKey has the same three overloads as LogLoadedKey and is split into events the
		/// same way, with a type suffix on each name.
		/// </summary>
		public static event GameSettings.hook_LogSavedKey_string_int LogSavedKey_string_int {
			add {
				HookEndpointManager.Add<GameSettings.hook_LogSavedKey_string_int>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LogSavedKey_string_int>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The float overload of LogSavedKey. If the float entry were swapped for int, this event
		/// would silently attach to the int overload instead.
		/// </summary>
		public static event GameSettings.hook_LogSavedKey_string_float LogSavedKey_string_float {
			add {
				HookEndpointManager.Add<GameSettings.hook_LogSavedKey_string_float>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(float)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LogSavedKey_string_float>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The string overload of LogSavedKey.
		/// </summary>
		public static event GameSettings.hook_LogSavedKey_string_string LogSavedKey_string_string {
			add {
				HookEndpointManager.Add<GameSettings.hook_LogSavedKey_string_string>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_LogSavedKey_string_string>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// CommandArgumentUsed is found through the public-only lookup with one string parameter,
		/// unlike the non-public helpers above.
		/// </summary>
		public static event GameSettings.hook_CommandArgumentUsed CommandArgumentUsed {
			add {
				HookEndpointManager.Add<GameSettings.hook_CommandArgumentUsed>(typeof(global::GameSettings).GetMethod("CommandArgumentUsed", new Type[] {
					typeof(string)
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GameSettings.hook_CommandArgumentUsed>(typeof(global::GameSettings).GetMethod("CommandArgumentUsed", new Type[] {
					typeof(string)
				}), value);
			}
		}

		/// <summary>
		/// Each orig delegate copies the target's signature with the instance moved to the first
		/// parameter. Invoking it runs the next attached hook or, at the end of the chain, the real
		/// method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GameSettings self);

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists. They can
		/// still be named and used in code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GameSettings.orig_ctor orig, global::GameSettings self);

		/// <summary>
		/// Parameterless void targets all get this pair: an orig that takes only self, and a hook
		/// that takes orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadGameOptionsSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadGameOptionsSettings(GameSettings.orig_LoadGameOptionsSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveGameOptionsSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveGameOptionsSettings(GameSettings.orig_SaveGameOptionsSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetGameOptionsSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetGameOptionsSettings(GameSettings.orig_ResetGameOptionsSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadVideoSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadVideoSettings(GameSettings.orig_LoadVideoSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveVideoSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveVideoSettings(GameSettings.orig_SaveVideoSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetVideoSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetVideoSettings(GameSettings.orig_ResetVideoSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadOverscanSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadOverscanSettings(GameSettings.orig_LoadOverscanSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveOverscanSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveOverscanSettings(GameSettings.orig_SaveOverscanSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetOverscanSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetOverscanSettings(GameSettings.orig_ResetOverscanSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadOverscanConfigured(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadOverscanConfigured(GameSettings.orig_LoadOverscanConfigured orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadBrightnessSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadBrightnessSettings(GameSettings.orig_LoadBrightnessSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveBrightnessSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveBrightnessSettings(GameSettings.orig_SaveBrightnessSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetBrightnessSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetBrightnessSettings(GameSettings.orig_ResetBrightnessSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadBrightnessConfigured(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadBrightnessConfigured(GameSettings.orig_LoadBrightnessConfigured orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadAudioSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAudioSettings(GameSettings.orig_LoadAudioSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveAudioSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveAudioSettings(GameSettings.orig_SaveAudioSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetAudioSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetAudioSettings(GameSettings.orig_ResetAudioSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadKeyboardSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadKeyboardSettings(GameSettings.orig_LoadKeyboardSettings orig, global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveKeyboardSettings(global::GameSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveKeyboardSettings(GameSettings.orig_SaveKeyboardSettings orig, global::GameSettings self);

		/// <summary>
		/// orig_LoadGamepadSettings returns bool, so calling it inside a handler yields the real
		/// method's result for that gamepad type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_LoadGamepadSettings(global::GameSettings self, GlobalEnums.GamepadType gamepadType);

		/// <summary>
		/// The handler gets the gamepad type after self and should pass it on to orig unchanged,
		/// unless it means to redirect the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LoadGamepadSettings(GameSettings.orig_LoadGamepadSettings orig, global::GameSettings self, GlobalEnums.GamepadType gamepadType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveGamepadSettings(global::GameSettings self, GlobalEnums.GamepadType gamepadType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveGamepadSettings(GameSettings.orig_SaveGamepadSettings orig, global::GameSettings self, GlobalEnums.GamepadType gamepadType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetGamepadSettings(global::GameSettings self, GlobalEnums.GamepadType gamepadType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetGamepadSettings(GameSettings.orig_ResetGamepadSettings orig, global::GameSettings self, GlobalEnums.GamepadType gamepadType);

		/// <summary>
		/// val is passed by ref. A handler that calls orig must pass its own ref val through, so
		/// that the value the real method writes reaches the original caller. The bool result is
		/// returned separately from val.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_LoadInt(global::GameSettings self, string key, ref int val, int def);

		/// <summary>
		/// A handler can also assign val itself and skip orig. The caller then sees only what the
		/// handler wrote and returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LoadInt(GameSettings.orig_LoadInt orig, global::GameSettings self, string key, ref int val, int def);

		/// <summary>
		/// Both HasSetting delegates return bool, and the hook's return value is what the caller of
		/// HasSetting receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasSetting(global::GameSettings self, string key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasSetting(GameSettings.orig_HasSetting orig, global::GameSettings self, string key);

		/// <summary>
		/// Same ref contract as LoadInt, with bool as the value type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_LoadBool(global::GameSettings self, string key, ref bool val, bool def);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LoadBool(GameSettings.orig_LoadBool orig, global::GameSettings self, string key, ref bool val, bool def);

		/// <summary>
		/// Same ref contract as LoadInt, with float as the value type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_LoadFloat(global::GameSettings self, string key, ref float val, float def);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LoadFloat(GameSettings.orig_LoadFloat orig, global::GameSettings self, string key, ref float val, float def);

		/// <summary>
		/// For LoadString the ref parameter is a string reference. A handler may replace it, and
		/// that new reference is what the caller holds afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_LoadString(global::GameSettings self, string key, ref string val, string def);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LoadString(GameSettings.orig_LoadString orig, global::GameSettings self, string key, ref string val, string def);

		/// <summary>
		/// Void with a single key, so a handler that omits orig simply suppresses the real method's
		/// effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LogMissingKey(global::GameSettings self, string key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogMissingKey(GameSettings.orig_LogMissingKey orig, global::GameSettings self, string key);

		/// <summary>
		/// The type suffix in these delegate names matches the event names and keeps the
		/// LogLoadedKey overloads apart as distinct delegate types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LogLoadedKey_string_int(global::GameSettings self, string key, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogLoadedKey_string_int(GameSettings.orig_LogLoadedKey_string_int orig, global::GameSettings self, string key, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LogLoadedKey_string_float(global::GameSettings self, string key, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogLoadedKey_string_float(GameSettings.orig_LogLoadedKey_string_float orig, global::GameSettings self, string key, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LogLoadedKey_string_string(global::GameSettings self, string key, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogLoadedKey_string_string(GameSettings.orig_LogLoadedKey_string_string orig, global::GameSettings self, string key, string value);

		/// <summary>
		/// The LogSavedKey delegates follow the same suffix scheme as the LogLoadedKey ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LogSavedKey_string_int(global::GameSettings self, string key, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogSavedKey_string_int(GameSettings.orig_LogSavedKey_string_int orig, global::GameSettings self, string key, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LogSavedKey_string_float(global::GameSettings self, string key, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogSavedKey_string_float(GameSettings.orig_LogSavedKey_string_float orig, global::GameSettings self, string key, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LogSavedKey_string_string(global::GameSettings self, string key, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogSavedKey_string_string(GameSettings.orig_LogSavedKey_string_string orig, global::GameSettings self, string key, string value);

		/// <summary>
		/// CommandArgumentUsed takes one string besides self and returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CommandArgumentUsed(global::GameSettings self, string arg);

		/// <summary>
		/// The handler's bool becomes the answer the real caller sees, whether it comes from orig
		/// or is chosen by the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CommandArgumentUsed(GameSettings.orig_CommandArgumentUsed orig, global::GameSettings self, string arg);
	}
}
