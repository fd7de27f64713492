/*
 * Lets IL manipulators be attached to, and later detached from, methods of the game's GameSettings
 * class through static C# events. Adding a handler finds the target method by reflection from its
 * name and exact parameter types, then hands that method and the handler to
 * HookEndpointManager.Modify. Removing repeats the same lookup and calls Unmodify. This class
 * holds no fields, so the registrations are kept by HookEndpointManager against the reflected
 * method. Each accessor redoes its lookup on every call, so add and remove reach the same method
 * only while the game's signature still matches the types written here.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System;

namespace IL
{
    /// <summary>
    /// Inside namespace IL, the bare name GameSettings resolves to this static class, so every
    /// lookup writes global::GameSettings to reach the game's type. Event names must be unique, so
    /// overloads of one game method get suffixed names, as LogLoadedKey and LogSavedKey show
    /// further down.
    /// </summary>
    public static class GameSettings
    {
        /// <summary>
        /// The empty Type array makes GetConstructor match only the public constructor that takes
        /// no arguments, so a constructor with parameters is never selected here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The generic argument is the delegate type declared for the same member under
            // On.GameSettings, which ties this manipulator to that member's hook endpoint.
            add { HookEndpointManager.Modify<On.GameSettings.hook_ctor>(typeof(global::GameSettings).GetConstructor(new Type[] { }), value); }
            // Unmodify receives the same reflected constructor as add, so a manipulator comes off
            // only when the same handler that was subscribed is passed back.
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_ctor>(typeof(global::GameSettings).GetConstructor(new Type[] { }), value); }
        }

        /// <summary>
        /// GetMethod with only a name and a Type array searches public members, instance or static.
        /// The empty array limits the match to an overload without parameters, so other overloads
        /// with the same name neither match nor make the lookup ambiguous.
        /// </summary>
        public static event ILContext.Manipulator LoadGameOptionsSettings
        {
            // If no public parameterless LoadGameOptionsSettings exists, GetMethod returns null,
            // and that null is what reaches Modify.
            add { HookEndpointManager.Modify<On.GameSettings.hook_LoadGameOptionsSettings>(typeof(global::GameSettings).GetMethod("LoadGameOptionsSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LoadGameOptionsSettings>(typeof(global::GameSettings).GetMethod("LoadGameOptionsSettings", new Type[] { }), value); }
        }

        /// <summary>
        /// This uses the same public, parameterless lookup as the Load event above it. Only the
        /// method name changes, so the game options form a Load, Save and Reset trio.
        /// </summary>
        public static event ILContext.Manipulator SaveGameOptionsSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_SaveGameOptionsSettings>(typeof(global::GameSettings).GetMethod("SaveGameOptionsSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_SaveGameOptionsSettings>(typeof(global::GameSettings).GetMethod("SaveGameOptionsSettings", new Type[] { }), value); }
        }

        /// <summary>
        /// The Reset lookup also requires no parameters; a Reset overload that took a value would
        /// not be reached through this event.
        /// </summary>
        public static event ILContext.Manipulator ResetGameOptionsSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_ResetGameOptionsSettings>(typeof(global::GameSettings).GetMethod("ResetGameOptionsSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_ResetGameOptionsSettings>(typeof(global::GameSettings).GetMethod("ResetGameOptionsSettings", new Type[] { }), value); }
        }

        /// <summary>
        /// The video settings repeat the Load, Save and Reset trio with the same public,
        /// no-argument lookup.
        /// </summary>
        public static event ILContext.Manipulator LoadVideoSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LoadVideoSettings>(typeof(global::GameSettings).GetMethod("LoadVideoSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LoadVideoSettings>(typeof(global::GameSettings).GetMethod("LoadVideoSettings", new Type[] { }), value); }
        }

        public static event ILContext.Manipulator SaveVideoSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_SaveVideoSettings>(typeof(global::GameSettings).GetMethod("SaveVideoSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_SaveVideoSettings>(typeof(global::GameSettings).GetMethod("SaveVideoSettings", new Type[] { }), value); }
        }

        /// <summary>
        /// Remove rebuilds the lookup instead of caching the MethodBase from add, so both accessors
        /// depend on ResetVideoSettings keeping this exact signature.
        /// </summary>
        public static event ILContext.Manipulator ResetVideoSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_ResetVideoSettings>(typeof(global::GameSettings).GetMethod("ResetVideoSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_ResetVideoSettings>(typeof(global::GameSettings).GetMethod("ResetVideoSettings", new Type[] { }), value); }
        }

        /// <summary>
        /// The overscan settings follow the same trio pattern, each resolved as a public method
        /// without parameters.
        /// </summary>
        public static event ILContext.Manipulator LoadOverscanSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LoadOverscanSettings>(typeof(global::GameSettings).GetMethod("LoadOverscanSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LoadOverscanSettings>(typeof(global::GameSettings).GetMethod("LoadOverscanSettings", new Type[] { }), value); }
        }

        public static event ILContext.Manipulator SaveOverscanSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_SaveOverscanSettings>(typeof(global::GameSettings).GetMethod("SaveOverscanSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_SaveOverscanSettings>(typeof(global::GameSettings).GetMethod("SaveOverscanSettings", new Type[] { }), value); }
        }

        public static event ILContext.Manipulator ResetOverscanSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_ResetOverscanSettings>(typeof(global::GameSettings).GetMethod("ResetOverscanSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_ResetOverscanSettings>(typeof(global::GameSettings).GetMethod("ResetOverscanSettings", new Type[] { }), value); }
        }

        /// <summary>
        /// LoadOverscanConfigured has no Save or Reset event beside it in this class. Its lookup is
        /// still public and parameterless.
        /// </summary>
        public static event ILContext.Manipulator LoadOverscanConfigured
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LoadOverscanConfigured>(typeof(global::GameSettings).GetMethod("LoadOverscanConfigured", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LoadOverscanConfigured>(typeof(global::GameSettings).GetMethod("LoadOverscanConfigured", new Type[] { }), value); }
        }

        /// <summary>
        /// The brightness settings repeat the trio pattern with the same lookup form.
        /// </summary>
        public static event ILContext.Manipulator LoadBrightnessSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LoadBrightnessSettings>(typeof(global::GameSettings).GetMethod("LoadBrightnessSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LoadBrightnessSettings>(typeof(global::GameSettings).GetMethod("LoadBrightnessSettings", new Type[] { }), value); }
        }

        public static event ILContext.Manipulator SaveBrightnessSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_SaveBrightnessSettings>(typeof(global::GameSettings).GetMethod("SaveBrightnessSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_SaveBrightnessSettings>(typeof(global::GameSettings).GetMethod("SaveBrightnessSettings", new Type[] { }), value); }
        }

        public static event ILContext.Manipulator ResetBrightnessSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_ResetBrightnessSettings>(typeof(global::GameSettings).GetMethod("ResetBrightnessSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_ResetBrightnessSettings>(typeof(global::GameSettings).GetMethod("ResetBrightnessSettings", new Type[] { }), value); }
        }

        /// <summary>
        /// Like its overscan counterpart, LoadBrightnessConfigured is exposed here only as a Load
        /// event.
        /// </summary>
        public static event ILContext.Manipulator LoadBrightnessConfigured
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LoadBrightnessConfigured>(typeof(global::GameSettings).GetMethod("LoadBrightnessConfigured", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LoadBrightnessConfigured>(typeof(global::GameSettings).GetMethod("LoadBrightnessConfigured", new Type[] { }), value); }
        }

        /// <summary>
        /// The audio settings form another public, parameterless Load, Save and Reset trio.
        /// </summary>
        public static event ILContext.Manipulator LoadAudioSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LoadAudioSettings>(typeof(global::GameSettings).GetMethod("LoadAudioSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LoadAudioSettings>(typeof(global::GameSettings).GetMethod("LoadAudioSettings", new Type[] { }), value); }
        }

        public static event ILContext.Manipulator SaveAudioSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_SaveAudioSettings>(typeof(global::GameSettings).GetMethod("SaveAudioSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_SaveAudioSettings>(typeof(global::GameSettings).GetMethod("SaveAudioSettings", new Type[] { }), value); }
        }

        public static event ILContext.Manipulator ResetAudioSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_ResetAudioSettings>(typeof(global::GameSettings).GetMethod("ResetAudioSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_ResetAudioSettings>(typeof(global::GameSettings).GetMethod("ResetAudioSettings", new Type[] { }), value); }
        }

        /// <summary>
        /// The keyboard settings have Load and Save events here but no Reset event.
        /// </summary>
        public static event ILContext.Manipulator LoadKeyboardSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LoadKeyboardSettings>(typeof(global::GameSettings).GetMethod("LoadKeyboardSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LoadKeyboardSettings>(typeof(global::GameSettings).GetMethod("LoadKeyboardSettings", new Type[] { }), value); }
        }

        public static event ILContext.Manipulator SaveKeyboardSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_SaveKeyboardSettings>(typeof(global::GameSettings).GetMethod("SaveKeyboardSettings", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_SaveKeyboardSettings>(typeof(global::GameSettings).GetMethod("SaveKeyboardSettings", new Type[] { }), value); }
        }

        /// <summary>
        /// The Type array names GlobalEnums.GamepadType, so only the public overload taking exactly
        /// one argument of that enum is found. A parameterless LoadGamepadSettings, if one existed,
        /// would not be hooked by this event.
        /// </summary>
        public static event ILContext.Manipulator LoadGamepadSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LoadGamepadSettings>(typeof(global::GameSettings).GetMethod("LoadGamepadSettings", new Type[]
        {
            typeof(global::GlobalEnums.GamepadType)
        }), value); }
            // Remove must repeat the GamepadType parameter list exactly as add does; otherwise the
            // two accessors would resolve different overloads, or null.
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LoadGamepadSettings>(typeof(global::GameSettings).GetMethod("LoadGamepadSettings", new Type[]
        {
            typeof(global::GlobalEnums.GamepadType)
        }), value); }
        }

        /// <summary>
        /// SaveGamepadSettings is matched the same way, through a single GamepadType parameter on a
        /// public method.
        /// </summary>
        public static event ILContext.Manipulator SaveGamepadSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_SaveGamepadSettings>(typeof(global::GameSettings).GetMethod("SaveGamepadSettings", new Type[]
        {
            typeof(global::GlobalEnums.GamepadType)
        }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_SaveGamepadSettings>(typeof(global::GameSettings).GetMethod("SaveGamepadSettings", new Type[]
        {
            typeof(global::GlobalEnums.GamepadType)
        }), value); }
        }

        /// <summary>
        /// The Reset lookup for gamepads also keys on the one GamepadType parameter.
        /// </summary>
        public static event ILContext.Manipulator ResetGamepadSettings
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_ResetGamepadSettings>(typeof(global::GameSettings).GetMethod("ResetGamepadSettings", new Type[]
        {
            typeof(global::GlobalEnums.GamepadType)
        }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_ResetGamepadSettings>(typeof(global::GameSettings).GetMethod("ResetGamepadSettings", new Type[]
        {
            typeof(global::GlobalEnums.GamepadType)
        }), value); }
        }

        /// <summary>
        /// LoadInt is found with BindingFlags.Instance | BindingFlags.NonPublic because the plain
        /// name-and-types overload of GetMethod only searches public members and would return null.
        /// Static methods of that name are excluded by these flags. The null binder and null
        /// modifier array select the default binder.
        /// </summary>
        public static event ILContext.Manipulator LoadInt
        {
            // The parameter types are a string, an int passed by reference, and a plain int.
            // MakeByRefType produces int&, which is how reflection represents both ref and out
            // parameters. Writing plain typeof(int) in the second slot would fail to match.
            add { HookEndpointManager.Modify<On.GameSettings.hook_LoadInt>(typeof(global::GameSettings).GetMethod("LoadInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(int).MakeByRefType(), typeof(int)
        }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LoadInt>(typeof(global::GameSettings).GetMethod("LoadInt", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(int).MakeByRefType(), typeof(int)
        }, null), value); }
        }

        /// <summary>
        /// HasSetting is a non-public instance method taking a single string, so it needs the same
        /// explicit binding flags as LoadInt.
        /// </summary>
        public static event ILContext.Manipulator HasSetting
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_HasSetting>(typeof(global::GameSettings).GetMethod("HasSetting", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string)
        }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_HasSetting>(typeof(global::GameSettings).GetMethod("HasSetting", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string)
        }, null), value); }
        }

        /// <summary>
        /// LoadBool has the same shape as LoadInt with bool in place of int: a string, a bool by
        /// reference, and a plain bool.
        /// </summary>
        public static event ILContext.Manipulator LoadBool
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LoadBool>(typeof(global::GameSettings).GetMethod("LoadBool", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(bool).MakeByRefType(), typeof(bool)
        }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LoadBool>(typeof(global::GameSettings).GetMethod("LoadBool", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(bool).MakeByRefType(), typeof(bool)
        }, null), value); }
        }

        /// <summary>
        /// LoadFloat follows that same pattern with float, so its lookup types are a string, a
        /// float by reference, and a float.
        /// </summary>
        public static event ILContext.Manipulator LoadFloat
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LoadFloat>(typeof(global::GameSettings).GetMethod("LoadFloat", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(float).MakeByRefType(), typeof(float)
        }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LoadFloat>(typeof(global::GameSettings).GetMethod("LoadFloat", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(float).MakeByRefType(), typeof(float)
        }, null), value); }
        }

        /// <summary>
        /// All three parameters are strings, but only the second is by reference. The lookup
        /// therefore distinguishes it from a method taking three plain strings.
        /// </summary>
        public static event ILContext.Manipulator LoadString
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LoadString>(typeof(global::GameSettings).GetMethod("LoadString", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(string).MakeByRefType(), typeof(string)
        }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LoadString>(typeof(global::GameSettings).GetMethod("LoadString", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(string).MakeByRefType(), typeof(string)
        }, null), value); }
        }

        /// <summary>
        /// LogMissingKey is non-public and takes one string. Its lookup has the same form as
        /// HasSetting's and differs only in the name.
        /// </summary>
        public static event ILContext.Manipulator LogMissingKey
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LogMissingKey>(typeof(global::GameSettings).GetMethod("LogMissingKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string)
        }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LogMissingKey>(typeof(global::GameSettings).GetMethod("LogMissingKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string)
        }, null), value); }
        }

        /// <summary>
        /// The game has LogLoadedKey overloads. The Type array picks the one taking a string and an
        /// int, and the _string_int suffix keeps this event name apart from its siblings.
        /// </summary>
        public static event ILContext.Manipulator LogLoadedKey_string_int
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LogLoadedKey_string_int>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(int)
        }, null), value); }
            // The remove side passes the same string and int types, so it detaches from the same
            // overload that add attached to.
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LogLoadedKey_string_int>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(int)
        }, null), value); }
        }

        /// <summary>
        /// Here the second parameter type is float, which selects a different LogLoadedKey overload
        /// than the int event above.
        /// </summary>
        public static event ILContext.Manipulator LogLoadedKey_string_float
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LogLoadedKey_string_float>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(float)
        }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LogLoadedKey_string_float>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(float)
        }, null), value); }
        }

        /// <summary>
        /// This pair of two strings selects the string overload of LogLoadedKey. It cannot collide
        /// with LogMissingKey, whose name differs and whose lookup takes only one string.
        /// </summary>
        public static event ILContext.Manipulator LogLoadedKey_string_string
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LogLoadedKey_string_string>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(string)
        }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LogLoadedKey_string_string>(typeof(global::GameSettings).GetMethod("LogLoadedKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(string)
        }, null), value); }
        }

        /// <summary>
        /// LogSavedKey repeats the overload scheme of LogLoadedKey. The (string, int) types pick
        /// this variant from the non-public instance methods.
        /// </summary>
        public static event ILContext.Manipulator LogSavedKey_string_int
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LogSavedKey_string_int>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(int)
        }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LogSavedKey_string_int>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(int)
        }, null), value); }
        }

        /// <summary>
        /// This variant of LogSavedKey is chosen by a float second parameter.
        /// </summary>
        public static event ILContext.Manipulator LogSavedKey_string_float
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LogSavedKey_string_float>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(float)
        }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LogSavedKey_string_float>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(float)
        }, null), value); }
        }

        /// <summary>
        /// This variant is chosen by two string parameters, completing the three LogSavedKey
        /// overloads exposed here.
        /// </summary>
        public static event ILContext.Manipulator LogSavedKey_string_string
        {
            add { HookEndpointManager.Modify<On.GameSettings.hook_LogSavedKey_string_string>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(string)
        }, null), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_LogSavedKey_string_string>(typeof(global::GameSettings).GetMethod("LogSavedKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(string), typeof(string)
        }, null), value); }
        }

        /// <summary>
        /// CommandArgumentUsed is looked up without binding flags, so it must be public and take
        /// exactly one string. A non-public method of this name would make the lookup return null.
        /// </summary>
        public static event ILContext.Manipulator CommandArgumentUsed
        {
            // Like every event here, add leaves the manipulator with HookEndpointManager and
            // returns nothing, so any result of the registration is not visible from this class.
            add { HookEndpointManager.Modify<On.GameSettings.hook_CommandArgumentUsed>(typeof(global::GameSettings).GetMethod("CommandArgumentUsed", new Type[] { typeof(string) }), value); }
            remove { HookEndpointManager.Unmodify<On.GameSettings.hook_CommandArgumentUsed>(typeof(global::GameSettings).GetMethod("CommandArgumentUsed", new Type[] { typeof(string) }), value); }
        }
    }
}
