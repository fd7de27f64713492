/*
 * Exposes On-style hook events for the global UIButtonSkins type, covering its constructor, Start,
 * OnEnable, skin lookups, mapping refreshes and rebind listening. Each event pairs an orig
 * delegate for calling the untouched method with a hook delegate that receives orig first and the
 * method's own arguments after it. The event forwards its add and remove to HookEndpointManager on
 * a method found by reflection. Delegates with a self parameter target instance members, and those
 * without one target methods called without an instance. The four GetButtonSkinFor overloads are
 * told apart by a type suffix and by the Type array given to GetMethod.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using InControl;
using GlobalEnums;
using UnityEngine.UI;

namespace On {
    public static class UIButtonSkins {
        /// <summary>
        /// If a constructor hook does not call orig with self, the original initialisation is
        /// skipped.
        /// </summary>
        public delegate void orig_ctor(global::UIButtonSkins self);
        public delegate void hook_ctor(
            orig_ctor orig,
            global::UIButtonSkins self
        );
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array finds only a public parameterless
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UIButtonSkins).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UIButtonSkins).GetConstructor(new Type[] {}), value);
        }

        public delegate void orig_Start(global::UIButtonSkins self);
        public delegate void hook_Start(
            orig_Start orig,
            global::UIButtonSkins self
        );
        public static event hook_Start Start {
            // Start and OnEnable are searched only among non-public instance methods with no
            // parameters.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::UIButtonSkins).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::UIButtonSkins).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public delegate void orig_OnEnable(global::UIButtonSkins self);
        public delegate void hook_OnEnable(
            orig_OnEnable orig,
            global::UIButtonSkins self
        );
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::UIButtonSkins).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UIButtonSkins).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// There is no self parameter, so GetButtonSkinFor(PlayerAction) is hooked as a method
        /// without an instance, and callers receive whatever Sprite the hook returns, whether or
        /// not it calls orig.
        /// </summary>
        public delegate global::UnityEngine.Sprite orig_GetButtonSkinFor_PlayerAction(PlayerAction buttonAction);
        public delegate global::UnityEngine.Sprite hook_GetButtonSkinFor_PlayerAction(
            orig_GetButtonSkinFor_PlayerAction orig,
            PlayerAction buttonAction
        );
        public static event hook_GetButtonSkinFor_PlayerAction GetButtonSkinFor_PlayerAction {
            // The single-element Type array picks the overload that takes PlayerAction, and the
            // default lookup restricts it to public methods.
            add => HookEndpointManager.Add<hook_GetButtonSkinFor_PlayerAction>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", new Type[] { typeof(PlayerAction) }), value);
            remove => HookEndpointManager.Remove<hook_GetButtonSkinFor_PlayerAction>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", new Type[] { typeof(PlayerAction) }), value);
        }

        /// <summary>
        /// The keyboard and controller skin lookups have the same instance-free shape as the
        /// PlayerAction sprite lookup, but they return KeyboardButtonSkin or ControlledButtonSkin
        /// instead of a Sprite.
        /// </summary>
        public delegate KeyboardButtonSkin orig_GetKeyboardSkinFor(PlayerAction buttonAction);
        public delegate KeyboardButtonSkin hook_GetKeyboardSkinFor(
            orig_GetKeyboardSkinFor orig,
            PlayerAction buttonAction
        );
        public static event hook_GetKeyboardSkinFor GetKeyboardSkinFor {
            add => HookEndpointManager.Add<hook_GetKeyboardSkinFor>(typeof(global::UIButtonSkins).GetMethod("GetKeyboardSkinFor", new Type[] { typeof(PlayerAction) }), value);
            remove => HookEndpointManager.Remove<hook_GetKeyboardSkinFor>(typeof(global::UIButtonSkins).GetMethod("GetKeyboardSkinFor", new Type[] { typeof(PlayerAction) }), value);
        }

        public delegate ControlledButtonSkin orig_GetControllerButtonSkinFor(PlayerAction buttonAction);
        public delegate ControlledButtonSkin hook_GetControllerButtonSkinFor(
            orig_GetControllerButtonSkinFor orig,
            PlayerAction buttonAction
        );
        public static event hook_GetControllerButtonSkinFor GetControllerButtonSkinFor {
            // This mirrors the keyboard lookup except for its name and return type, and the name
            // string must match the method exactly for GetMethod to find it.
            add => HookEndpointManager.Add<hook_GetControllerButtonSkinFor>(typeof(global::UIButtonSkins).GetMethod("GetControllerButtonSkinFor", new Type[] { typeof(PlayerAction) }), value);
            remove => HookEndpointManager.Remove<hook_GetControllerButtonSkinFor>(typeof(global::UIButtonSkins).GetMethod("GetControllerButtonSkinFor", new Type[] { typeof(PlayerAction) }), value);
        }

        /// <summary>
        /// This is the second public GetButtonSkinFor overload, selected by its
        /// GlobalEnums.HeroActionButton parameter; the suffix only keeps this event's name distinct
        /// from the PlayerAction one.
        /// </summary>
        public delegate global::UnityEngine.Sprite orig_GetButtonSkinFor_HeroActionButton(GlobalEnums.HeroActionButton heroActionButton);
        public delegate global::UnityEngine.Sprite hook_GetButtonSkinFor_HeroActionButton(
            orig_GetButtonSkinFor_HeroActionButton orig,
            GlobalEnums.HeroActionButton heroActionButton
        );
        public static event hook_GetButtonSkinFor_HeroActionButton GetButtonSkinFor_HeroActionButton {
            add => HookEndpointManager.Add<hook_GetButtonSkinFor_HeroActionButton>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", new Type[] { typeof(GlobalEnums.HeroActionButton) }), value);
            remove => HookEndpointManager.Remove<hook_GetButtonSkinFor_HeroActionButton>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", new Type[] { typeof(GlobalEnums.HeroActionButton) }), value);
        }

        /// <summary>
        /// These parameterless, instance-free hooks receive only orig, so a hook that replaces the
        /// behaviour has no UIButtonSkins reference passed to it.
        /// </summary>
        public delegate void orig_ShowCurrentKeyboardMappings();
        public delegate void hook_ShowCurrentKeyboardMappings(
            orig_ShowCurrentKeyboardMappings orig
        );
        public static event hook_ShowCurrentKeyboardMappings ShowCurrentKeyboardMappings {
            // An empty Type array means only a public overload of ShowCurrentKeyboardMappings with
            // no parameters can be hooked.
            add => HookEndpointManager.Add<hook_ShowCurrentKeyboardMappings>(typeof(global::UIButtonSkins).GetMethod("ShowCurrentKeyboardMappings", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ShowCurrentKeyboardMappings>(typeof(global::UIButtonSkins).GetMethod("ShowCurrentKeyboardMappings", new Type[] {}), value);
        }

        public delegate void orig_ShowCurrentButtonMappings();
        public delegate void hook_ShowCurrentButtonMappings(
            orig_ShowCurrentButtonMappings orig
        );
        public static event hook_ShowCurrentButtonMappings ShowCurrentButtonMappings {
            add => HookEndpointManager.Add<hook_ShowCurrentButtonMappings>(typeof(global::UIButtonSkins).GetMethod("ShowCurrentButtonMappings", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ShowCurrentButtonMappings>(typeof(global::UIButtonSkins).GetMethod("ShowCurrentButtonMappings", new Type[] {}), value);
        }

        /// <summary>
        /// The refresh pair has the same shape as the show pair, with one delegate set named for
        /// keys and one for buttons, each resolved by name with an empty parameter list.
        /// </summary>
        public delegate void orig_RefreshKeyMappings();
        public delegate void hook_RefreshKeyMappings(
            orig_RefreshKeyMappings orig
        );
        public static event hook_RefreshKeyMappings RefreshKeyMappings {
            add => HookEndpointManager.Add<hook_RefreshKeyMappings>(typeof(global::UIButtonSkins).GetMethod("RefreshKeyMappings", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_RefreshKeyMappings>(typeof(global::UIButtonSkins).GetMethod("RefreshKeyMappings", new Type[] {}), value);
        }

        public delegate void orig_RefreshButtonMappings();
        public delegate void hook_RefreshButtonMappings(
            orig_RefreshButtonMappings orig
        );
        public static event hook_RefreshButtonMappings RefreshButtonMappings {
            add => HookEndpointManager.Add<hook_RefreshButtonMappings>(typeof(global::UIButtonSkins).GetMethod("RefreshButtonMappings", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_RefreshButtonMappings>(typeof(global::UIButtonSkins).GetMethod("RefreshButtonMappings", new Type[] {}), value);
        }

        /// <summary>
        /// The rebind listeners receive the MappableKey or MappableControllerButton argument, and a
        /// hook can inspect or replace it before passing it to orig.
        /// </summary>
        public delegate void orig_ListeningForKeyRebind(global::MappableKey rebindkey);
        public delegate void hook_ListeningForKeyRebind(
            orig_ListeningForKeyRebind orig,
            global::MappableKey rebindkey
        );
        public static event hook_ListeningForKeyRebind ListeningForKeyRebind {
            add => HookEndpointManager.Add<hook_ListeningForKeyRebind>(typeof(global::UIButtonSkins).GetMethod("ListeningForKeyRebind", new Type[] { typeof(global::MappableKey) }), value);
            remove => HookEndpointManager.Remove<hook_ListeningForKeyRebind>(typeof(global::UIButtonSkins).GetMethod("ListeningForKeyRebind", new Type[] { typeof(global::MappableKey) }), value);
        }

        public delegate void orig_ListeningForButtonRebind(global::MappableControllerButton rebindbutton);
        public delegate void hook_ListeningForButtonRebind(
            orig_ListeningForButtonRebind orig,
            global::MappableControllerButton rebindbutton
        );
        public static event hook_ListeningForButtonRebind ListeningForButtonRebind {
            add => HookEndpointManager.Add<hook_ListeningForButtonRebind>(typeof(global::UIButtonSkins).GetMethod("ListeningForButtonRebind", new Type[] { typeof(global::MappableControllerButton) }), value);
            remove => HookEndpointManager.Remove<hook_ListeningForButtonRebind>(typeof(global::UIButtonSkins).GetMethod("ListeningForButtonRebind", new Type[] { typeof(global::MappableControllerButton) }), value);
        }

        /// <summary>
        /// The finished-listening hooks take no arguments, so orig is called with no parameters and
        /// a hook receives no instance or argument from the call.
        /// </summary>
        public delegate void orig_FinishedListeningForKey();
        public delegate void hook_FinishedListeningForKey(
            orig_FinishedListeningForKey orig
        );
        public static event hook_FinishedListeningForKey FinishedListeningForKey {
            add => HookEndpointManager.Add<hook_FinishedListeningForKey>(typeof(global::UIButtonSkins).GetMethod("FinishedListeningForKey", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_FinishedListeningForKey>(typeof(global::UIButtonSkins).GetMethod("FinishedListeningForKey", new Type[] {}), value);
        }

        public delegate void orig_FinishedListeningForButton();
        public delegate void hook_FinishedListeningForButton(
            orig_FinishedListeningForButton orig
        );
        public static event hook_FinishedListeningForButton FinishedListeningForButton {
            add => HookEndpointManager.Add<hook_FinishedListeningForButton>(typeof(global::UIButtonSkins).GetMethod("FinishedListeningForButton", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_FinishedListeningForButton>(typeof(global::UIButtonSkins).GetMethod("FinishedListeningForButton", new Type[] {}), value);
        }

        /// <summary>
        /// Unlike the public overloads, this GetButtonSkinFor takes self because it is found as a
        /// non-public instance method with an InputControlType parameter.
        /// </summary>
        public delegate global::UnityEngine.Sprite orig_GetButtonSkinFor_InputControlType(global::UIButtonSkins self, InputControlType inputControlType);
        public delegate global::UnityEngine.Sprite hook_GetButtonSkinFor_InputControlType(
            orig_GetButtonSkinFor_InputControlType orig,
            global::UIButtonSkins self,
            InputControlType inputControlType
        );
        public static event hook_GetButtonSkinFor_InputControlType GetButtonSkinFor_InputControlType {
            // BindingFlags.Instance is needed alongside NonPublic, because reflection with
            // NonPublic alone matches no methods.
            add => HookEndpointManager.Add<hook_GetButtonSkinFor_InputControlType>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(InputControlType) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonSkinFor_InputControlType>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(InputControlType) }, null), value);
        }

        /// <summary>
        /// In the string-keyed overload, the hook receives the button name before the original
        /// resolves it to a Sprite, so it can return its own Sprite for one name and pass the rest
        /// to orig.
        /// </summary>
        public delegate global::UnityEngine.Sprite orig_GetButtonSkinFor_string(global::UIButtonSkins self, string buttonName);
        public delegate global::UnityEngine.Sprite hook_GetButtonSkinFor_string(
            orig_GetButtonSkinFor_string orig,
            global::UIButtonSkins self,
            string buttonName
        );
        public static event hook_GetButtonSkinFor_string GetButtonSkinFor_string {
            // This uses the same non-public instance search as the InputControlType overload, and
            // the string Type array is what keeps the two apart.
            add => HookEndpointManager.Add<hook_GetButtonSkinFor_string>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetButtonSkinFor_string>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// SetupRefs is a non-public instance method with no arguments, and a hook that does not
        /// call orig keeps its original body from running at all.
        /// </summary>
        public delegate void orig_SetupRefs(global::UIButtonSkins self);
        public delegate void hook_SetupRefs(
            orig_SetupRefs orig,
            global::UIButtonSkins self
        );
        public static event hook_SetupRefs SetupRefs {
            add => HookEndpointManager.Add<hook_SetupRefs>(typeof(global::UIButtonSkins).GetMethod("SetupRefs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SetupRefs>(typeof(global::UIButtonSkins).GetMethod("SetupRefs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
