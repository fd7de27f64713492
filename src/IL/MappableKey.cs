/*
 * Lets IL manipulators be attached to and detached from the bodies of MappableKey's constructor
 * and methods, with one static event per target member. Each add accessor finds the target through
 * reflection and passes it with the manipulator to HookEndpointManager.Modify, whose generic
 * argument is the matching On.MappableKey hook delegate type. Each remove accessor repeats the
 * same lookup and calls Unmodify. The class keeps no state of its own, and any order of add and
 * remove is accepted. The parameter types in the lookups come from InControl and
 * UnityEngine.EventSystems.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using InControl;

namespace IL
{
    /// <summary>
    /// Static holder for events only; the global:: prefix in every typeof points at the game's
    /// MappableKey type, not this class of the same name in namespace IL.
    /// </summary>
    public static class MappableKey
    {
        /// <summary>
        /// Targets the parameterless instance constructor, so a manipulator here edits the IL that
        /// runs when each MappableKey object is built.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes matches only the constructor that takes no
                // arguments; the manipulator is handed over unchanged as value.
                HookEndpointManager.Modify<On.MappableKey.hook_ctor>(typeof(global::MappableKey).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                // The lookup matches the add accessor's, so the constructor resolved here is the
                // same one the manipulator was attached to; pass the same delegate object that was
                // added.
                HookEndpointManager.Unmodify<On.MappableKey.hook_ctor>(typeof(global::MappableKey).GetConstructor(Type.EmptyTypes), value);
            }
        }
        
        /// <summary>
        /// Start is private, so it has to be found through the BindingFlags overload of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // The GetMethod(name, types) overload searches only public members, so NonPublic |
                // Instance is needed here; the empty Type array restricts the match to a
                // parameterless Start, and the null binder and modifiers use the defaults.
                HookEndpointManager.Modify<On.MappableKey.hook_Start>(typeof(global::MappableKey).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_Start>(typeof(global::MappableKey).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// OnEnable is looked up the same way as Start: private, instance, no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.MappableKey.hook_OnEnable>(typeof(global::MappableKey).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_OnEnable>(typeof(global::MappableKey).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// GetBinding is public, so the shorter GetMethod(name, types) overload finds it.
        /// </summary>
        public static event ILContext.Manipulator GetBinding
        {
            add
            {
                // Type.EmptyTypes selects the overload of GetBinding that takes no arguments; if
                // no such public method exists, GetMethod returns null and that null is what gets
                // passed to Modify.
                HookEndpointManager.Modify<On.MappableKey.hook_GetBinding>(typeof(global::MappableKey).GetMethod("GetBinding", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_GetBinding>(typeof(global::MappableKey).GetMethod("GetBinding", Type.EmptyTypes), value);
            }
        }
        
        /// <summary>
        /// Same public, parameterless lookup pattern as GetBinding, applied to ListenForNewButton.
        /// </summary>
        public static event ILContext.Manipulator ListenForNewButton
        {
            add
            {
                HookEndpointManager.Modify<On.MappableKey.hook_ListenForNewButton>(typeof(global::MappableKey).GetMethod("ListenForNewButton", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_ListenForNewButton>(typeof(global::MappableKey).GetMethod("ListenForNewButton", Type.EmptyTypes), value);
            }
        }
        
        /// <summary>
        /// ShowCurrentBinding is found as a public method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ShowCurrentBinding
        {
            add
            {
                HookEndpointManager.Modify<On.MappableKey.hook_ShowCurrentBinding>(typeof(global::MappableKey).GetMethod("ShowCurrentBinding", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_ShowCurrentBinding>(typeof(global::MappableKey).GetMethod("ShowCurrentBinding", Type.EmptyTypes), value);
            }
        }
        
        /// <summary>
        /// AbortRebind is resolved as a public parameterless method, the same as in the remove
        /// accessor below.
        /// </summary>
        public static event ILContext.Manipulator AbortRebind
        {
            add
            {
                HookEndpointManager.Modify<On.MappableKey.hook_AbortRebind>(typeof(global::MappableKey).GetMethod("AbortRebind", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_AbortRebind>(typeof(global::MappableKey).GetMethod("AbortRebind", Type.EmptyTypes), value);
            }
        }
        
        /// <summary>
        /// StopActionListening is looked up as public with no arguments, unlike
        /// StopListeningForNewKey further down, which needs NonPublic flags.
        /// </summary>
        public static event ILContext.Manipulator StopActionListening
        {
            add
            {
                HookEndpointManager.Modify<On.MappableKey.hook_StopActionListening>(typeof(global::MappableKey).GetMethod("StopActionListening", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_StopActionListening>(typeof(global::MappableKey).GetMethod("StopActionListening", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Targets the OnBindingFound overload taking a PlayerAction and a BindingSource, both
        /// InControl types.
        /// </summary>
        public static event ILContext.Manipulator OnBindingFound
        {
            add
            {
                // The types array has to match the target's parameters in count and order, so
                // PlayerAction comes first and BindingSource second; swapping them would find no
                // method.
                HookEndpointManager.Modify<On.MappableKey.hook_OnBindingFound>(typeof(global::MappableKey).GetMethod("OnBindingFound", new Type[] {typeof(PlayerAction), typeof(BindingSource)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_OnBindingFound>(typeof(global::MappableKey).GetMethod("OnBindingFound", new Type[] {typeof(PlayerAction), typeof(BindingSource)}), value);
            }
        }
        
        /// <summary>
        /// Uses the same two-parameter signature as OnBindingFound, with PlayerAction then
        /// BindingSource.
        /// </summary>
        public static event ILContext.Manipulator OnBindingAdded
        {
            add
            {
                HookEndpointManager.Modify<On.MappableKey.hook_OnBindingAdded>(typeof(global::MappableKey).GetMethod("OnBindingAdded", new Type[] {typeof(PlayerAction), typeof(BindingSource)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_OnBindingAdded>(typeof(global::MappableKey).GetMethod("OnBindingAdded", new Type[] {typeof(PlayerAction), typeof(BindingSource)}), value);
            }
        }
        
        /// <summary>
        /// Its signature has three parameters, adding the InControl BindingSourceRejectionType
        /// after the action and the source.
        /// </summary>
        public static event ILContext.Manipulator OnBindingRejected
        {
            add
            {
                // The call is split across two lines only for length; value is still the second
                // argument to Modify.
                HookEndpointManager.Modify<On.MappableKey.hook_OnBindingRejected>(typeof(global::MappableKey).GetMethod("OnBindingRejected", new Type[] {typeof(PlayerAction), typeof(BindingSource), typeof(BindingSourceRejectionType)}),
                    value);
            }
            remove
            {
                // The three-type array is repeated word for word so that removal resolves the same
                // overload that was modified.
                HookEndpointManager.Unmodify<On.MappableKey.hook_OnBindingRejected>(typeof(global::MappableKey).GetMethod("OnBindingRejected", new Type[] {typeof(PlayerAction), typeof(BindingSource), typeof(BindingSourceRejectionType)}),
                    value);
            }
        }

        /// <summary>
        /// Targets the OnSubmit overload that takes a BaseEventData from UnityEngine.EventSystems.
        /// </summary>
        public static event ILContext.Manipulator OnSubmit
        {
            add
            {
                HookEndpointManager.Modify<On.MappableKey.hook_OnSubmit>(typeof(global::MappableKey).GetMethod("OnSubmit", new Type[] {typeof(BaseEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_OnSubmit>(typeof(global::MappableKey).GetMethod("OnSubmit", new Type[] {typeof(BaseEventData)}), value);
            }
        }
        
        /// <summary>
        /// The lookup asks for a PointerEventData parameter rather than BaseEventData, unlike
        /// OnSubmit and OnCancel.
        /// </summary>
        public static event ILContext.Manipulator OnPointerClick
        {
            add
            {
                HookEndpointManager.Modify<On.MappableKey.hook_OnPointerClick>(typeof(global::MappableKey).GetMethod("OnPointerClick", new Type[] {typeof(PointerEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_OnPointerClick>(typeof(global::MappableKey).GetMethod("OnPointerClick", new Type[] {typeof(PointerEventData)}), value);
            }
        }
        
        /// <summary>
        /// Targets the OnCancel overload that takes one BaseEventData, found among public methods.
        /// </summary>
        public static event ILContext.Manipulator OnCancel
        {
            add
            {
                HookEndpointManager.Modify<On.MappableKey.hook_OnCancel>(typeof(global::MappableKey).GetMethod("OnCancel", new Type[] {typeof(BaseEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_OnCancel>(typeof(global::MappableKey).GetMethod("OnCancel", new Type[] {typeof(BaseEventData)}), value);
            }
        }
        
        /// <summary>
        /// StopListeningForNewKey is private, so it is found with NonPublic | Instance and an empty
        /// parameter list, the same way as Start.
        /// </summary>
        public static event ILContext.Manipulator StopListeningForNewKey
        {
            add
            {
                HookEndpointManager.Modify<On.MappableKey.hook_StopListeningForNewKey>(typeof(global::MappableKey).GetMethod("StopListeningForNewKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_StopListeningForNewKey>(typeof(global::MappableKey).GetMethod("StopListeningForNewKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// SetupUnmappableKeys is found as a private instance method that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator SetupUnmappableKeys
        {
            add
            {
                HookEndpointManager.Modify<On.MappableKey.hook_SetupUnmappableKeys>(typeof(global::MappableKey).GetMethod("SetupUnmappableKeys", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_SetupUnmappableKeys>(typeof(global::MappableKey).GetMethod("SetupUnmappableKeys", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// SetupBindingListenOptions is looked up with the same private, parameterless flags as
        /// SetupUnmappableKeys.
        /// </summary>
        public static event ILContext.Manipulator SetupBindingListenOptions
        {
            add
            {
                HookEndpointManager.Modify<On.MappableKey.hook_SetupBindingListenOptions>(typeof(global::MappableKey).GetMethod("SetupBindingListenOptions", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_SetupBindingListenOptions>(typeof(global::MappableKey).GetMethod("SetupBindingListenOptions", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// SetupRefs is the last private lookup here; any change to its flags or types must be made
        /// in both accessors so add and remove keep resolving the same method.
        /// </summary>
        public static event ILContext.Manipulator SetupRefs
        {
            add
            {
                HookEndpointManager.Modify<On.MappableKey.hook_SetupRefs>(typeof(global::MappableKey).GetMethod("SetupRefs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MappableKey.hook_SetupRefs>(typeof(global::MappableKey).GetMethod("SetupRefs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
