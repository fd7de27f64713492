/*
 * Lets callers wrap MenuLanguageSetting's constructor and eleven of its methods with managed
 * detours. Each member has one static event plus an orig/hook delegate pair. Adding a handler
 * resolves the target member by reflection and registers the handler through
 * HookEndpointManager.Add; removing it resolves the member again and calls Remove. A handler has
 * the hook_X signature: it gets an orig_X delegate, the instance and any original arguments. It
 * decides whether and when to call orig, which runs the original body or the next handler in the
 * chain. The class is partial, and the IL file uses these hook types as its generic arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.EventSystems;

namespace On.UnityEngine.UI
{
    public static partial class MenuLanguageSetting
    {
        /// <summary>
        /// A handler added here wraps the public parameterless constructor. It runs each time an
        /// instance is created that way and gets orig, which it calls to run the constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add registers the handler as a detour on the resolved constructor. Several
                // handlers can be added to one member; they nest, so each handler's orig leads on
                // through the chain to the original.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetConstructor(new Type[]
                {
                }), value);
            }
            remove
            {
                // Remove finds the handler by the constructor and delegate it was added with. It
                // needs a delegate equal to the one added, with the same method and target, to
                // take it out of the chain.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetConstructor(new Type[]
                {
                }), value);
            }
        }
        public static event MenuLanguageSetting.hook_OnEnable OnEnable
        {
            add
            {
                // OnEnable is resolved with NonPublic | Instance, so only a non-public instance
                // method with no parameters matches. UpdateLanguageSetting,
                // RefreshAvailableLanguages and UpdateText use the same lookup.
                HookEndpointManager.Add<MenuLanguageSetting.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MenuLanguageSetting.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        public static event hook_UpdateAlpha UpdateAlpha
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateAlpha>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateAlpha", new Type[]
                {
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateAlpha>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateAlpha", new Type[]
                {
                }), value);
            }
        }
        public static event hook_OnMove OnMove
        {
            add
            {
                // The Type array holds only AxisEventData, so the detour binds to the OnMove
                // overload with exactly that one parameter. The handler gets the same event data
                // as its move argument.
                HookEndpointManager.Add<hook_OnMove>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnMove", new Type[]
                {
                    typeof(AxisEventData)
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMove>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnMove", new Type[]
                {
                    typeof(AxisEventData)
                }), value);
            }
        }
        public static event hook_OnPointerClick OnPointerClick
        {
            add
            {
                // OnPointerClick is matched as a public method taking a single PointerEventData,
                // the argument passed on to handlers.
                HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnPointerClick", new Type[]
                {
                    typeof(PointerEventData)
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnPointerClick", new Type[]
                {
                    typeof(PointerEventData)
                }), value);
            }
        }
        public static event hook_RectTransformToScreenSpace RectTransformToScreenSpace
        {
            add
            {
                HookEndpointManager.Add<hook_RectTransformToScreenSpace>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RectTransformToScreenSpace", new Type[]
                {
                    typeof(global::UnityEngine.RectTransform)
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RectTransformToScreenSpace>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RectTransformToScreenSpace", new Type[]
                {
                    typeof(global::UnityEngine.RectTransform)
                }), value);
            }
        }
        public static event hook_RefreshControls RefreshControls
        {
            add
            {
                HookEndpointManager.Add<hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshControls", new Type[]
                {
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshControls", new Type[]
                {
                }), value);
            }
        }
        public static event hook_UpdateLanguageSetting UpdateLanguageSetting
        {
            add
            {
                // The flags here must match the remove accessor's. Otherwise the handler would be
                // added to one method and looked for on another.
                HookEndpointManager.Add<hook_UpdateLanguageSetting>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateLanguageSetting", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateLanguageSetting>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateLanguageSetting", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        public static event hook_RefreshAvailableLanguages RefreshAvailableLanguages
        {
            add
            {
                HookEndpointManager.Add<hook_RefreshAvailableLanguages>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshAvailableLanguages", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshAvailableLanguages>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshAvailableLanguages", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        public static event hook_RefreshCurrentIndex RefreshCurrentIndex
        {
            add
            {
                // RefreshCurrentIndex is looked up as a public method with no parameters through
                // the two-argument GetMethod overload, as RefreshControls and PushUpdateOptionList
                // are.
                HookEndpointManager.Add<hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshCurrentIndex", new Type[]
                {
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshCurrentIndex", new Type[]
                {
                }), value);
            }
        }
        public static event hook_PushUpdateOptionList PushUpdateOptionList
        {
            add
            {
                HookEndpointManager.Add<hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("PushUpdateOptionList", new Type[]
                {
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("PushUpdateOptionList", new Type[]
                {
                }), value);
            }
        }
        public static event hook_UpdateText UpdateText
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateText>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateText>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// The orig_ delegates describe each original member as a call that takes the instance
        /// first, followed by the member's own parameters. EditorBrowsable(Never) hides them from
        /// editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuLanguageSetting self);
        /// <summary>
        /// A hook_ctor handler gets the orig_ctor continuation and the instance under construction.
        /// If it never calls orig(self), the constructor body and any later handlers in the chain
        /// do not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MenuLanguageSetting.orig_ctor orig, global::UnityEngine.UI.MenuLanguageSetting self);

        // UnityEngine.UI.MenuLanguageSetting
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(MenuLanguageSetting.orig_OnEnable orig, global::UnityEngine.UI.MenuLanguageSetting self);

        // UnityEngine.UI.MenuLanguageSetting
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAlpha(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAlpha(MenuLanguageSetting.orig_UpdateAlpha orig, global::UnityEngine.UI.MenuLanguageSetting self);

        // UnityEngine.UI.MenuLanguageSetting
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::UnityEngine.UI.MenuLanguageSetting self, AxisEventData move);
        /// <summary>
        /// The move argument is passed through unchanged unless the handler calls orig with a
        /// different AxisEventData, which then reaches the original OnMove.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMove(MenuLanguageSetting.orig_OnMove orig, global::UnityEngine.UI.MenuLanguageSetting self, AxisEventData move);

        // UnityEngine.UI.MenuLanguageSetting
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.MenuLanguageSetting self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(MenuLanguageSetting.orig_OnPointerClick orig, global::UnityEngine.UI.MenuLanguageSetting self, PointerEventData eventData);

        // UnityEngine.UI.MenuLanguageSetting
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshControls(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshControls(MenuLanguageSetting.orig_RefreshControls orig, global::UnityEngine.UI.MenuLanguageSetting self);

        // UnityEngine.UI.MenuLanguageSetting
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLanguageSetting(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLanguageSetting(MenuLanguageSetting.orig_UpdateLanguageSetting orig, global::UnityEngine.UI.MenuLanguageSetting self);

        // UnityEngine.UI.MenuLanguageSetting
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshAvailableLanguages(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshAvailableLanguages(MenuLanguageSetting.orig_RefreshAvailableLanguages orig, global::UnityEngine.UI.MenuLanguageSetting self);

        // UnityEngine.UI.MenuLanguageSetting
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshCurrentIndex(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshCurrentIndex(MenuLanguageSetting.orig_RefreshCurrentIndex orig, global::UnityEngine.UI.MenuLanguageSetting self);

        // UnityEngine.UI.MenuLanguageSetting
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushUpdateOptionList(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushUpdateOptionList(MenuLanguageSetting.orig_PushUpdateOptionList orig, global::UnityEngine.UI.MenuLanguageSetting self);

        // UnityEngine.UI.MenuLanguageSetting
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateText(global::UnityEngine.UI.MenuLanguageSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateText(MenuLanguageSetting.orig_UpdateText orig, global::UnityEngine.UI.MenuLanguageSetting self);
        /// <summary>
        /// The continuation takes the instance and the RectTransform, in the same order as the
        /// reflected signature the RectTransformToScreenSpace event uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RectTransformToScreenSpace(global::UnityEngine.UI.MenuLanguageSetting self, global::UnityEngine.RectTransform rectTransform);
        /// <summary>
        /// A handler for RectTransformToScreenSpace gets orig, the instance and the RectTransform
        /// argument. It can call orig with a different RectTransform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RectTransformToScreenSpace(orig_RectTransformToScreenSpace orig, global::UnityEngine.UI.MenuLanguageSetting self, global::UnityEngine.RectTransform rectTransform);
    }
}
