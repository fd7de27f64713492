/*
 * Lets callers wrap members of UnityEngine.UI.MenuResolutionSetting with managed detours. Each
 * target has an orig_ delegate that matches the member's signature with the instance first, a
 * hook_ delegate that also takes that orig_, and a static event. Subscribing finds the member by
 * reflection and registers the handler with HookEndpointManager.Add; unsubscribing finds it again
 * and calls Remove. A handler receives orig. It may call orig to run the member as usual, change
 * the arguments it forwards, replace a return value, or skip the call. No state is held here;
 * every registration lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections;

namespace On.UnityEngine.UI
{
    /// <summary>
    /// Repeats the target class's name inside the On namespace; the global:: qualified names in
    /// every signature keep the two classes of the same name apart.
    /// </summary>
    public static class MenuResolutionSetting
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IDE completion lists; it still
        /// compiles normally and is the type of the orig argument a handler receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySettings(global::UnityEngine.UI.MenuResolutionSetting self);

        /// <summary>
        /// A handler gets orig first, then the instance ApplySettings was called on; if it returns
        /// without calling orig, ApplySettings' own body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySettings(orig_ApplySettings orig, global::UnityEngine.UI.MenuResolutionSetting self);

        /// <summary>
        /// Resolves ApplySettings as a public method with no parameters; the empty type array rules
        /// out any overload that takes arguments.
        /// </summary>
        public static event hook_ApplySettings ApplySettings
        {
            add
            {
                HookEndpointManager.Add<hook_ApplySettings>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("ApplySettings", new System.Type[0]), value);
            }
            remove
            {
                // The same handler instance that was added must be passed here, and it is resolved
                // against the same ApplySettings member, for that registration to be dropped.
                HookEndpointManager.Remove<hook_ApplySettings>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("ApplySettings", new System.Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideApplyButton(global::UnityEngine.UI.MenuResolutionSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideApplyButton(orig_HideApplyButton orig, global::UnityEngine.UI.MenuResolutionSetting self);

        /// <summary>
        /// HideApplyButton is looked up with Instance | NonPublic, so it is matched only as a
        /// non-public instance method with no parameters.
        /// </summary>
        public static event hook_HideApplyButton HideApplyButton
        {
            add
            {
                HookEndpointManager.Add<hook_HideApplyButton>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("HideApplyButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HideApplyButton>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("HideApplyButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.MenuResolutionSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.MenuResolutionSetting self);

        /// <summary>
        /// Unlike HideApplyButton, OnEnable is found with the default public search.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnEnable", new System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnEnable", new System.Type[0]), value);
            }
        }

        /// <summary>
        /// orig_OnMove takes the AxisEventData as well as the instance, so a handler can forward
        /// the original move data to orig or pass different data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::UnityEngine.UI.MenuResolutionSetting self, global::UnityEngine.EventSystems.AxisEventData move);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.UI.MenuResolutionSetting self, global::UnityEngine.EventSystems.AxisEventData move);

        public static event hook_OnMove OnMove
        {
            add
            {
                // The type array holding AxisEventData selects the one-argument overload; the add
                // and remove accessors must list the same parameter types to reach the same
                // member.
                HookEndpointManager.Add<hook_OnMove>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnMove", new System.Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMove>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnMove", new System.Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }), value);
            }
        }

        /// <summary>
        /// The PointerEventData argument reaches the handler before orig does, so a handler can
        /// inspect or swap the click data before the member sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.MenuResolutionSetting self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.MenuResolutionSetting self, global::UnityEngine.EventSystems.PointerEventData eventData);

        public static event hook_OnPointerClick OnPointerClick
        {
            add
            {
                HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnPointerClick", new System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnPointerClick", new System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            }
        }

        /// <summary>
        /// OnSubmit takes BaseEventData, not PointerEventData, so its hook signature and its type
        /// array differ from OnPointerClick's even though both handle input on this control.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::UnityEngine.UI.MenuResolutionSetting self, global::UnityEngine.EventSystems.BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.UI.MenuResolutionSetting self, global::UnityEngine.EventSystems.BaseEventData eventData);

        public static event hook_OnSubmit OnSubmit
        {
            add
            {
                HookEndpointManager.Add<hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnSubmit", new System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnSubmit", new System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            }
        }

        /// <summary>
        /// PushUpdateOptionList has no parameters and returns void; a handler can run code before
        /// or after orig, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushUpdateOptionList(global::UnityEngine.UI.MenuResolutionSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushUpdateOptionList(orig_PushUpdateOptionList orig, global::UnityEngine.UI.MenuResolutionSetting self);

        public static event hook_PushUpdateOptionList PushUpdateOptionList
        {
            add
            {
                HookEndpointManager.Add<hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("PushUpdateOptionList", new System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("PushUpdateOptionList", new System.Type[0]), value);
            }
        }

        /// <summary>
        /// Resolved as a public parameterless method; the hook gets only orig and the instance, so
        /// any state it needs has to come from that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshCurrentIndex(global::UnityEngine.UI.MenuResolutionSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshCurrentIndex(orig_RefreshCurrentIndex orig, global::UnityEngine.UI.MenuResolutionSetting self);

        public static event hook_RefreshCurrentIndex RefreshCurrentIndex
        {
            add
            {
                HookEndpointManager.Add<hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshCurrentIndex", new System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshCurrentIndex", new System.Type[0]), value);
            }
        }

        /// <summary>
        /// RefreshAvailableResolutions is matched with Instance | NonPublic; a public method of
        /// that name would not be found by this lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshAvailableResolutions(global::UnityEngine.UI.MenuResolutionSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshAvailableResolutions(orig_RefreshAvailableResolutions orig, global::UnityEngine.UI.MenuResolutionSetting self);

        public static event hook_RefreshAvailableResolutions RefreshAvailableResolutions
        {
            add
            {
                HookEndpointManager.Add<hook_RefreshAvailableResolutions>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshAvailableResolutions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshAvailableResolutions>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshAvailableResolutions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// RefreshControls is looked up as a public parameterless method, in contrast with the
        /// non-public refresh method above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshControls(global::UnityEngine.UI.MenuResolutionSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshControls(orig_RefreshControls orig, global::UnityEngine.UI.MenuResolutionSetting self);

        public static event hook_RefreshControls RefreshControls
        {
            add
            {
                HookEndpointManager.Add<hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshControls", new System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshControls", new System.Type[0]), value);
            }
        }

        /// <summary>
        /// orig returns an IEnumerator, so the hook has to return one as well; whichever enumerator
        /// the handler returns, whether orig's or another, is the one the caller of
        /// RefreshOnNextFrame receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_RefreshOnNextFrame(global::UnityEngine.UI.MenuResolutionSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_RefreshOnNextFrame(orig_RefreshOnNextFrame orig, global::UnityEngine.UI.MenuResolutionSetting self);

        public static event hook_RefreshOnNextFrame RefreshOnNextFrame
        {
            add
            {
                // Found with the non-public instance search, like RefreshAvailableResolutions,
                // HideApplyButton and ShowApplyButton.
                HookEndpointManager.Add<hook_RefreshOnNextFrame>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshOnNextFrame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshOnNextFrame>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshOnNextFrame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ResetToDefaultResolution is resolved as a public parameterless method; handlers are
        /// wrapped around it, and its body is not edited.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetToDefaultResolution(global::UnityEngine.UI.MenuResolutionSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetToDefaultResolution(orig_ResetToDefaultResolution orig, global::UnityEngine.UI.MenuResolutionSetting self);

        public static event hook_ResetToDefaultResolution ResetToDefaultResolution
        {
            add
            {
                HookEndpointManager.Add<hook_ResetToDefaultResolution>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("ResetToDefaultResolution", new System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetToDefaultResolution>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("ResetToDefaultResolution", new System.Type[0]), value);
            }
        }

        /// <summary>
        /// RollbackResolution has the same public, parameterless lookup; a handler that skips orig
        /// means the rollback body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RollbackResolution(global::UnityEngine.UI.MenuResolutionSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RollbackResolution(orig_RollbackResolution orig, global::UnityEngine.UI.MenuResolutionSetting self);

        public static event hook_RollbackResolution RollbackResolution
        {
            add
            {
                HookEndpointManager.Add<hook_RollbackResolution>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RollbackResolution", new System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RollbackResolution>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RollbackResolution", new System.Type[0]), value);
            }
        }

        /// <summary>
        /// ShowApplyButton uses the same non-public instance search as HideApplyButton, so the two
        /// lookups have to be kept in step if either member's visibility changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowApplyButton(global::UnityEngine.UI.MenuResolutionSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowApplyButton(orig_ShowApplyButton orig, global::UnityEngine.UI.MenuResolutionSetting self);

        public static event hook_ShowApplyButton ShowApplyButton
        {
            add
            {
                HookEndpointManager.Add<hook_ShowApplyButton>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("ShowApplyButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShowApplyButton>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("ShowApplyButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// UpdateApplyButton is resolved with the default public search and no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateApplyButton(global::UnityEngine.UI.MenuResolutionSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateApplyButton(orig_UpdateApplyButton orig, global::UnityEngine.UI.MenuResolutionSetting self);

        public static event hook_UpdateApplyButton UpdateApplyButton
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateApplyButton>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("UpdateApplyButton", new System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateApplyButton>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("UpdateApplyButton", new System.Type[0]), value);
            }
        }

        /// <summary>
        /// orig_ctor runs the constructor on an object that already exists, so it returns void and
        /// takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuResolutionSetting self);

        /// <summary>
        /// A handler that does not call orig leaves the constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MenuResolutionSetting self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array matches only the public parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetConstructor(new System.Type[0]), value);
            }
        }
    }
}
