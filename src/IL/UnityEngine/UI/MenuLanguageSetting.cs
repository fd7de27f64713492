/*
 * Lets callers edit the IL of MenuLanguageSetting's constructor and eleven of its methods through
 * one static event per member. Adding a manipulator to an event finds the target member by
 * reflection and passes it, together with the handler, to HookEndpointManager.Modify. Removing it
 * repeats the same lookup and passes both to Unmodify. Each add and remove call uses the matching
 * On.UnityEngine.UI.MenuLanguageSetting hook delegate type as its generic argument, so this file
 * needs a hook type there for every member it covers. No state is kept here; any registration is
 * held by HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.UnityEngine.UI
{
    /// <summary>
    /// Holds no fields, so every subscription lives in HookEndpointManager. Each event accessor
    /// reflects over the target member again on every call rather than caching it, which keeps add
    /// and remove symmetric.
    /// </summary>
    public static class MenuLanguageSetting
    {
        /// <summary>
        /// Manipulators added here receive an ILContext for the parameterless constructor and can
        /// rewrite its instructions. Every instance built through that constructor then runs the
        /// edited body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array tells GetConstructor to look only for a public instance
                // constructor with zero parameters, not for any overload that takes arguments.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_ctor>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetConstructor(new Type[]
                {
                }), value);
            }
            remove
            {
                // Unmodify needs the same constructor and the same manipulator delegate that were
                // given to Modify. Otherwise there is no registration for it to match and undo.
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_ctor>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetConstructor(new Type[]
               {
                }), value);
            }
        }
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                // This member is looked up with NonPublic | Instance, so only a non-public
                // instance OnEnable with no parameters is found. The public-only GetMethod
                // overload used for other members would miss it.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        public static event ILContext.Manipulator UpdateAlpha
        {
            add
            {
                // The two-argument GetMethod overload searches public members only. The empty
                // array limits the match to an overload with no parameters.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_UpdateAlpha>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateAlpha", new Type[]
                {
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_UpdateAlpha>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateAlpha", new Type[]
                {
                }), value);
            }
        }
        public static event ILContext.Manipulator OnMove
        {
            add
            {
                // The single AxisEventData entry picks the OnMove overload whose only parameter is
                // exactly that type. The remove accessor below repeats the same signature so that
                // it resolves the same method.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_OnMove>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnMove", new Type[]
                {
                    typeof(global::UnityEngine.EventSystems.AxisEventData)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_OnMove>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnMove", new Type[]
                {
                    typeof(global::UnityEngine.EventSystems.AxisEventData)
                }), value);
            }
        }
        public static event ILContext.Manipulator OnPointerClick
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnPointerClick", new Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("OnPointerClick", new Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }), value);
            }
        }
        public static event ILContext.Manipulator RectTransformToScreenSpace
        {
            add
            {
                // The lookup matches a public RectTransformToScreenSpace taking one RectTransform.
                // Manipulators get that method's IL, whatever it returns.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RectTransformToScreenSpace>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RectTransformToScreenSpace", new Type[]
                {
                    typeof(global::UnityEngine.RectTransform)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RectTransformToScreenSpace>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RectTransformToScreenSpace", new Type[]
                {
                    typeof(global::UnityEngine.RectTransform)
                }), value);
            }
        }
        public static event ILContext.Manipulator RefreshControls
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshControls", new Type[]
                {
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshControls", new Type[]
                {
                }), value);
            }
        }
        public static event ILContext.Manipulator UpdateLanguageSetting
        {
            add
            {
                // UpdateLanguageSetting is found with the non-public instance flags, and so are
                // OnEnable, RefreshAvailableLanguages and UpdateText. Its remove accessor must use
                // the same flags to reach the same method.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_UpdateLanguageSetting>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateLanguageSetting", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_UpdateLanguageSetting>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateLanguageSetting", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        public static event ILContext.Manipulator RefreshAvailableLanguages
        {
            add
            {
                // This uses the non-public instance lookup with no parameters, like
                // UpdateLanguageSetting above.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RefreshAvailableLanguages>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshAvailableLanguages", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RefreshAvailableLanguages>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshAvailableLanguages", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        public static event ILContext.Manipulator RefreshCurrentIndex
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshCurrentIndex", new Type[]
                {
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("RefreshCurrentIndex", new Type[]
                {
                }), value);
            }
        }
        public static event ILContext.Manipulator PushUpdateOptionList
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("PushUpdateOptionList", new Type[]
                {
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("PushUpdateOptionList", new Type[]
                {
                }), value);
            }
        }
        public static event ILContext.Manipulator UpdateText
        {
            add
            {
                // UpdateText is the last member covered, again found through the non-public
                // instance lookup with an empty parameter list.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_UpdateText>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuLanguageSetting.hook_UpdateText>(typeof(global::UnityEngine.UI.MenuLanguageSetting).GetMethod("UpdateText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
