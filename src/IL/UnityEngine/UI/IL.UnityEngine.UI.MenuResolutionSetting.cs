/*
 * Exposes one IL-manipulation event per member of UnityEngine.UI.MenuResolutionSetting, so callers
 * can rewrite the body of its constructor, its event-system handlers and its resolution and
 * apply-button methods. Each add accessor finds the target member through reflection and passes
 * the manipulator to HookEndpointManager.Modify, keyed by the matching On hook delegate type. Each
 * remove accessor repeats the same lookup and calls Unmodify. The events keep no state of their
 * own, so add and remove for one manipulator must resolve the same member, and a removal only
 * undoes a manipulator that was added through that same event.
 */
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using UnityEngine;

namespace IL.UnityEngine.UI
{
    public static class MenuResolutionSetting
    {
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array selects the public parameterless constructor, and the hook_ctor
            // type argument ties this manipulator to the endpoint that On-style constructor hooks
            // use.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_ctor>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetConstructor(new Type[]
            {

            }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_ctor>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetConstructor(new Type[]
            {

            }), value);
        }

        public static event ILContext.Manipulator OnEnable
        {
            // GetMethod(string, Type[]) searches public members only, so OnEnable is matched here
            // only when it is public and takes no parameters; the empty array also excludes any
            // overload that takes arguments.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnEnable", new Type[]
            {

            }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnEnable", new Type[]
            {

            }), value);
        }

        public static event ILContext.Manipulator OnSubmit
        {
            // The single BaseEventData entry selects the OnSubmit overload whose one parameter has
            // exactly that type; a handler declared with a derived event type would not match this
            // lookup.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnSubmit", new Type[]
            {
                typeof(global::UnityEngine.EventSystems.BaseEventData)
            }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnSubmit", new Type[]
            {
                typeof(global::UnityEngine.EventSystems.BaseEventData)
            }), value);
        }

        public static event ILContext.Manipulator OnMove
        {
            // Matched by its AxisEventData parameter, the event type that carries directional
            // navigation input.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_OnMove>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnMove", new Type[]
            {
                typeof(global::UnityEngine.EventSystems.AxisEventData)
            }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_OnMove>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnMove", new Type[]
            {
                typeof(global::UnityEngine.EventSystems.AxisEventData)
            }), value);
        }

        public static event ILContext.Manipulator OnPointerClick
        {
            // Listing PointerEventData keeps this lookup on the pointer-click signature, distinct
            // from the BaseEventData signature used for OnSubmit.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnPointerClick", new Type[]
            {
                typeof(global::UnityEngine.EventSystems.PointerEventData)
            }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("OnPointerClick", new Type[]
            {
                typeof(global::UnityEngine.EventSystems.PointerEventData)
            }), value);
        }

        public static event ILContext.Manipulator ApplySettings
        {
            // The method is matched by name plus an empty signature; if no public parameterless
            // ApplySettings exists, GetMethod returns null instead of throwing.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_ApplySettings>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("ApplySettings", new Type[]
            {

            }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_ApplySettings>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("ApplySettings", new Type[]
            {

            }), value);
        }

        public static event ILContext.Manipulator UpdateApplyButton
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_UpdateApplyButton>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("UpdateApplyButton", new Type[]
            {

            }), value);
            // The remove accessor builds the lookup again instead of reusing the one from add, so
            // a signature change has to be made in both accessors or removal will resolve a
            // different member.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_UpdateApplyButton>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("UpdateApplyButton", new Type[]
            {

            }), value);
        }

        public static event ILContext.Manipulator ResetToDefaultResolution
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_ResetToDefaultResolution>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("ResetToDefaultResolution", new Type[]
            {

            }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_ResetToDefaultResolution>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("ResetToDefaultResolution", new Type[]
            {

            }), value);
        }

        /// <summary>
        /// The hook type argument must name the On delegate for the same method, because
        /// HookEndpointManager uses it together with the member to find the matching endpoint.
        /// </summary>
        public static event ILContext.Manipulator RefreshControls
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshControls", new Type[]
            {

            }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_RefreshControls>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshControls", new Type[]
            {

            }), value);
        }

        public static event ILContext.Manipulator RollbackResolution
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_RollbackResolution>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RollbackResolution", new Type[]
            {

            }), value);
            // The parameterless public lookup is the same as for the methods above; only the
            // method name and the paired hook type differ.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_RollbackResolution>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RollbackResolution", new Type[]
            {

            }), value);
        }

        public static event ILContext.Manipulator RefreshCurrentIndex
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshCurrentIndex", new Type[]
            {

            }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_RefreshCurrentIndex>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshCurrentIndex", new Type[]
            {

            }), value);
        }

        public static event ILContext.Manipulator PushUpdateOptionList
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("PushUpdateOptionList", new Type[]
            {

            }), value);
            // Unmodify is given the same method and hook type as Modify, so only a manipulator
            // added through PushUpdateOptionList's add accessor can be withdrawn here.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_PushUpdateOptionList>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("PushUpdateOptionList", new Type[]
            {

            }), value);
        }

        public static event ILContext.Manipulator HideApplyButton
        {
            // HideApplyButton and the three events after it use NonPublic | Instance, so only
            // non-public instance methods match; a public or static method of the same name is not
            // found by these lookups. The null binder and null modifiers select default binding,
            // and the empty Type array still limits the match to a parameterless overload.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_HideApplyButton>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("HideApplyButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // The flags and signature are the same as in the add accessor, so Unmodify receives
            // the member that Modify was given.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_HideApplyButton>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("HideApplyButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ShowApplyButton
        {
            // This is resolved exactly like HideApplyButton, so a manipulator can be added to each
            // one independently without affecting the other.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_ShowApplyButton>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("ShowApplyButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_ShowApplyButton>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("ShowApplyButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator RefreshAvailableResolutions
        {
            // This is the same non-public instance lookup, paired with
            // hook_RefreshAvailableResolutions so that the IL event and its On counterpart share
            // one endpoint.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_RefreshAvailableResolutions>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshAvailableResolutions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_RefreshAvailableResolutions>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshAvailableResolutions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator RefreshOnNextFrame
        {
            // Add and remove share this exact reflection call, flags included, so a manipulator
            // registered through this event can be withdrawn through it again.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuResolutionSetting.hook_RefreshOnNextFrame>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshOnNextFrame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuResolutionSetting.hook_RefreshOnNextFrame>(typeof(global::UnityEngine.UI.MenuResolutionSetting).GetMethod("RefreshOnNextFrame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
