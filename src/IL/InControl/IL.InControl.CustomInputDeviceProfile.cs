/*
 * Exposes one static event per member of global::InControl.CustomInputDeviceProfile, so callers
 * can attach IL manipulators to its constructor, its three string-matching methods and two
 * key-code helpers. Subscribing hands the manipulator and the reflected target to
 * HookEndpointManager.Modify, and unsubscribing hands the same pair to Unmodify. Every accessor
 * repeats its reflection lookup, so the member signatures written here must stay identical in add
 * and remove. The parameter types given to each lookup pick one overload, so if a target's
 * signature changes, the lookup no longer finds it.
 */
namespace IL.InControl {
    using System;
    using MonoMod.Cil;
    using global::UnityEngine;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    public static class CustomInputDeviceProfile {
        
        /// <summary>
        /// Targets only the public constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.CustomInputDeviceProfile.hook_ctor>(typeof(global::InControl.CustomInputDeviceProfile).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.CustomInputDeviceProfile.hook_ctor>(typeof(global::InControl.CustomInputDeviceProfile).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// GetMethod with a name and a type list searches public members only, so the target must
        /// be a public method that takes exactly one string.
        /// </summary>
        public static event ILContext.Manipulator HasJoystickName {
            add {
                HookEndpointManager.Modify<On.InControl.CustomInputDeviceProfile.hook_HasJoystickName>(typeof(global::InControl.CustomInputDeviceProfile).GetMethod("HasJoystickName", new Type[] {
                                typeof(string)}), value);
            }
            // The lookup here must match the one in add; otherwise the manipulator would be
            // removed from a different target than it was added to.
            remove {
                HookEndpointManager.Unmodify<On.InControl.CustomInputDeviceProfile.hook_HasJoystickName>(typeof(global::InControl.CustomInputDeviceProfile).GetMethod("HasJoystickName", new Type[] {
                                typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// Found by name together with a single string parameter, in the same way as
        /// HasJoystickName.
        /// </summary>
        public static event ILContext.Manipulator HasLastResortRegex {
            add {
                HookEndpointManager.Modify<On.InControl.CustomInputDeviceProfile.hook_HasLastResortRegex>(typeof(global::InControl.CustomInputDeviceProfile).GetMethod("HasLastResortRegex", new Type[] {
                                typeof(string)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.CustomInputDeviceProfile.hook_HasLastResortRegex>(typeof(global::InControl.CustomInputDeviceProfile).GetMethod("HasLastResortRegex", new Type[] {
                                typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// Found by name together with a single string parameter; the IL edit applies to this
        /// method's own body, not to the methods it may call.
        /// </summary>
        public static event ILContext.Manipulator HasJoystickOrRegexName {
            add {
                HookEndpointManager.Modify<On.InControl.CustomInputDeviceProfile.hook_HasJoystickOrRegexName>(typeof(global::InControl.CustomInputDeviceProfile).GetMethod("HasJoystickOrRegexName", new Type[] {
                                typeof(string)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.CustomInputDeviceProfile.hook_HasJoystickOrRegexName>(typeof(global::InControl.CustomInputDeviceProfile).GetMethod("HasJoystickOrRegexName", new Type[] {
                                typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// The NonPublic | Static binding flags are required because the target is a non-public
        /// static method, which the public-only lookup overload would not find. The null binder and
        /// null modifiers leave overload resolution to the default binder, so the KeyCode[]
        /// parameter type must match exactly.
        /// </summary>
        public static event ILContext.Manipulator KeyCodeButton {
            add {
                HookEndpointManager.Modify<On.InControl.CustomInputDeviceProfile.hook_KeyCodeButton>(typeof(global::InControl.CustomInputDeviceProfile).GetMethod("KeyCodeButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::UnityEngine.KeyCode[])}, null), value);
            }
            // The same flags and parameter types as in add are repeated so that removal resolves
            // to the same method.
            remove {
                HookEndpointManager.Unmodify<On.InControl.CustomInputDeviceProfile.hook_KeyCodeButton>(typeof(global::InControl.CustomInputDeviceProfile).GetMethod("KeyCodeButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::UnityEngine.KeyCode[])}, null), value);
            }
        }
        
        /// <summary>
        /// Uses the same non-public static lookup as KeyCodeButton, matched by name and one
        /// KeyCode[] parameter.
        /// </summary>
        public static event ILContext.Manipulator KeyCodeComboButton {
            add {
                HookEndpointManager.Modify<On.InControl.CustomInputDeviceProfile.hook_KeyCodeComboButton>(typeof(global::InControl.CustomInputDeviceProfile).GetMethod("KeyCodeComboButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::UnityEngine.KeyCode[])}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.CustomInputDeviceProfile.hook_KeyCodeComboButton>(typeof(global::InControl.CustomInputDeviceProfile).GetMethod("KeyCodeComboButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] {
                                typeof(global::UnityEngine.KeyCode[])}, null), value);
            }
        }
    }
}
