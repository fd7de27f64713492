/*
 * Exposes one event per UIButtonSkins method so callers can rewrite that method's IL. Adding an
 * ILContext.Manipulator passes it, together with the method found by reflection, to
 * HookEndpointManager.Modify, and removing it passes the same pair to Unmodify. Each accessor
 * repeats its own lookup, so add and remove reach the same MethodBase only while their name,
 * binding flags and parameter types match. The overloads of GetButtonSkinFor share one name and
 * are told apart by a suffix naming the parameter type and by the exact Type array in the lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL {
    /// <summary>
    /// Static holder of the events with no fields of its own, so every registration is held by
    /// HookEndpointManager rather than here.
    /// </summary>
    public static class UIButtonSkins {
        /// <summary>
        /// The empty Type array selects the public parameterless constructor, and GetConstructor
        /// returns null if the type has none.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Both accessors must build the identical lookup, or Unmodify would target a different
            // method than Modify and the manipulator would not be taken off this constructor.
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_ctor>(typeof(global::UIButtonSkins).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_ctor>(typeof(global::UIButtonSkins).GetConstructor(new Type[0]), value);
        }

        /// <summary>
        /// Start is looked up with the Instance and NonPublic flags because a lookup by name alone
        /// searches public members only. Unity calls such message methods itself, so a manipulator
        /// here changes what runs when the component starts.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_Start>(typeof(global::UIButtonSkins).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_Start>(typeof(global::UIButtonSkins).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// OnEnable uses the same non-public instance lookup as Start, and the empty Type array
        /// limits the match to the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_OnEnable>(typeof(global::UIButtonSkins).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_OnEnable>(typeof(global::UIButtonSkins).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// GetButtonSkinFor has several overloads. The one-element Type array picks the public one
        /// taking an InControl PlayerAction, and the suffix in the event name keeps this event
        /// distinct from the others.
        /// </summary>
        public static event ILContext.Manipulator GetButtonSkinFor_PlayerAction {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_GetButtonSkinFor_PlayerAction>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", new Type[]
            {
                typeof(global::InControl.PlayerAction)
            }), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_GetButtonSkinFor_PlayerAction>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", new Type[]
            {
                typeof(global::InControl.PlayerAction)
            }), value);
        }

        /// <summary>
        /// GetMethod without binding flags searches only public members, so GetKeyboardSkinFor must
        /// be public and take exactly one PlayerAction for this lookup to find it; otherwise the
        /// result is null.
        /// </summary>
        public static event ILContext.Manipulator GetKeyboardSkinFor {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_GetKeyboardSkinFor>(typeof(global::UIButtonSkins).GetMethod("GetKeyboardSkinFor", new Type[]
            {
                typeof(global::InControl.PlayerAction)
            }), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_GetKeyboardSkinFor>(typeof(global::UIButtonSkins).GetMethod("GetKeyboardSkinFor", new Type[]
            {
                typeof(global::InControl.PlayerAction)
            }), value);
        }

        /// <summary>
        /// Looked up the same way as GetKeyboardSkinFor, by name plus a single PlayerAction
        /// parameter among public methods.
        /// </summary>
        public static event ILContext.Manipulator GetControllerButtonSkinFor {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_GetControllerButtonSkinFor>(typeof(global::UIButtonSkins).GetMethod("GetControllerButtonSkinFor", new Type[]
            {
                typeof(global::InControl.PlayerAction)
            }), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_GetControllerButtonSkinFor>(typeof(global::UIButtonSkins).GetMethod("GetControllerButtonSkinFor", new Type[]
            {
                typeof(global::InControl.PlayerAction)
            }), value);
        }

        /// <summary>
        /// Picks the public GetButtonSkinFor overload whose single parameter is
        /// GlobalEnums.HeroActionButton. A manipulator added here leaves the PlayerAction overload
        /// untouched, because each overload is a separate method body.
        /// </summary>
        public static event ILContext.Manipulator GetButtonSkinFor_HeroActionButton {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_GetButtonSkinFor_HeroActionButton>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", new Type[]
            {
                typeof(GlobalEnums.HeroActionButton)
            }), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_GetButtonSkinFor_HeroActionButton>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", new Type[]
            {
                typeof(GlobalEnums.HeroActionButton)
            }), value);
        }

        /// <summary>
        /// The empty Type array restricts the match to a public overload that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ShowCurrentKeyboardMappings {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_ShowCurrentKeyboardMappings>(typeof(global::UIButtonSkins).GetMethod("ShowCurrentKeyboardMappings", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_ShowCurrentKeyboardMappings>(typeof(global::UIButtonSkins).GetMethod("ShowCurrentKeyboardMappings", new Type[0]), value);
        }

        public static event ILContext.Manipulator ShowCurrentButtonMappings {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_ShowCurrentButtonMappings>(typeof(global::UIButtonSkins).GetMethod("ShowCurrentButtonMappings", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_ShowCurrentButtonMappings>(typeof(global::UIButtonSkins).GetMethod("ShowCurrentButtonMappings", new Type[0]), value);
        }

        /// <summary>
        /// RefreshKeyMappings and RefreshButtonMappings are separate public parameterless methods,
        /// and each one is rewritten only through its own event.
        /// </summary>
        public static event ILContext.Manipulator RefreshKeyMappings {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_RefreshKeyMappings>(typeof(global::UIButtonSkins).GetMethod("RefreshKeyMappings", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_RefreshKeyMappings>(typeof(global::UIButtonSkins).GetMethod("RefreshKeyMappings", new Type[0]), value);
        }

        public static event ILContext.Manipulator RefreshButtonMappings {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_RefreshButtonMappings>(typeof(global::UIButtonSkins).GetMethod("RefreshButtonMappings", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_RefreshButtonMappings>(typeof(global::UIButtonSkins).GetMethod("RefreshButtonMappings", new Type[0]), value);
        }

        /// <summary>
        /// Matches the public ListeningForKeyRebind overload with exactly one MappableKey
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator ListeningForKeyRebind {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_ListeningForKeyRebind>(typeof(global::UIButtonSkins).GetMethod("ListeningForKeyRebind", new Type[]
            {
                typeof(global::MappableKey)
            }), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_ListeningForKeyRebind>(typeof(global::UIButtonSkins).GetMethod("ListeningForKeyRebind", new Type[]
            {
                typeof(global::MappableKey)
            }), value);
        }

        /// <summary>
        /// Matches ListeningForButtonRebind by its single MappableControllerButton parameter.
        /// </summary>
        public static event ILContext.Manipulator ListeningForButtonRebind {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_ListeningForButtonRebind>(typeof(global::UIButtonSkins).GetMethod("ListeningForButtonRebind", new Type[]
            {
                typeof(global::MappableControllerButton)
            }), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_ListeningForButtonRebind>(typeof(global::UIButtonSkins).GetMethod("ListeningForButtonRebind", new Type[]
            {
                typeof(global::MappableControllerButton)
            }), value);
        }

        /// <summary>
        /// FinishedListeningForKey and FinishedListeningForButton are public and parameterless, so
        /// they are found by name alone.
        /// </summary>
        public static event ILContext.Manipulator FinishedListeningForKey {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_FinishedListeningForKey>(typeof(global::UIButtonSkins).GetMethod("FinishedListeningForKey", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_FinishedListeningForKey>(typeof(global::UIButtonSkins).GetMethod("FinishedListeningForKey", new Type[0]), value);
        }

        public static event ILContext.Manipulator FinishedListeningForButton {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_FinishedListeningForButton>(typeof(global::UIButtonSkins).GetMethod("FinishedListeningForButton", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_FinishedListeningForButton>(typeof(global::UIButtonSkins).GetMethod("FinishedListeningForButton", new Type[0]), value);
        }

        /// <summary>
        /// This overload is not public, so the lookup switches to the binding-flag form of
        /// GetMethod with Instance and NonPublic. The two null arguments are the default binder and
        /// parameter modifiers.
        /// </summary>
        public static event ILContext.Manipulator GetButtonSkinFor_InputControlType {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_GetButtonSkinFor_InputControlType>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::InControl.InputControlType)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_GetButtonSkinFor_InputControlType>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::InControl.InputControlType)
            }, null), value);
        }

        /// <summary>
        /// This is the non-public overload taking a string. Because the name is shared, the string
        /// Type array is the only thing separating it from the InputControlType overload found with
        /// the same flags.
        /// </summary>
        public static event ILContext.Manipulator GetButtonSkinFor_string {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_GetButtonSkinFor_string>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_GetButtonSkinFor_string>(typeof(global::UIButtonSkins).GetMethod("GetButtonSkinFor", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
        }

        /// <summary>
        /// SetupRefs is a non-public parameterless instance method, found with the same flags as
        /// Start and OnEnable.
        /// </summary>
        public static event ILContext.Manipulator SetupRefs {
            add => HookEndpointManager.Modify<On.UIButtonSkins.hook_SetupRefs>(typeof(global::UIButtonSkins).GetMethod("SetupRefs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.UIButtonSkins.hook_SetupRefs>(typeof(global::UIButtonSkins).GetMethod("SetupRefs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

    }
}
