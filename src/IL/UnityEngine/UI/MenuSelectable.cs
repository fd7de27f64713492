/*
 * Exposes IL-manipulation events for members of UnityEngine.UI.MenuSelectable and its nested
 * OnSelectedEvent delegate type, using MonoMod HookGen. Subscribing an ILContext.Manipulator to
 * one of these events finds the target constructor or method by reflection and passes it to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that member's IL. Unsubscribing
 * finds the same member again and passes it to Unmodify. Each event uses the matching
 * On.UnityEngine.UI.MenuSelectable hook delegate type as its generic argument, so IL and On hooks
 * for one member share the same key. The classes hold no fields, so HookEndpointManager keeps all
 * subscription state.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace IL.UnityEngine.UI
{
    /// <summary>
    /// Holds only events and no fields, so nothing here has to be initialised before a
    /// subscription.
    /// </summary>
    public static class MenuSelectable
    {
        /// <summary>
        /// Targets only the parameterless constructor, because the empty Type array makes
        /// GetConstructor pick that overload and no other.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The add and remove accessors each repeat the reflection lookup instead of caching
            // it, so both lookups must stay identical or Unmodify would be handed a different
            // member from the one Modify received.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.hook_ctor>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetConstructor(
                    new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.hook_ctor>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetConstructor(
                    new Type[] { }), value);
        }

        /// <summary>
        /// Awake is found with NonPublic | Instance and an empty parameter array. It matches only a
        /// non-public instance method with no parameters; without the Public flag, a public Awake
        /// would make GetMethod return null.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.hook_Awake>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("Awake",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.hook_Awake>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("Awake",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Start uses the same lookup as Awake: non-public, instance and parameterless.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.hook_Start>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("Start",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.hook_Start>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("Start",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { }, null), value);
        }

        /// <summary>
        /// OnSelect uses the GetMethod(string, Type[]) overload, which searches public members
        /// only. The one-element BaseEventData array selects that signature if the name is
        /// overloaded.
        /// </summary>
        public static event ILContext.Manipulator OnSelect
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.hook_OnSelect>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnSelect",
                    new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            // The remove lookup has to match the add lookup, including the BaseEventData
            // parameter, so that the same manipulator is detached from the same method.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.hook_OnSelect>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnSelect",
                    new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
        }

        /// <summary>
        /// OnDeselect is resolved the same way as OnSelect: a public method taking a single
        /// BaseEventData.
        /// </summary>
        public static event ILContext.Manipulator OnDeselect
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.hook_OnDeselect>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnDeselect",
                    new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.hook_OnDeselect>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnDeselect",
                    new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
        }

        /// <summary>
        /// ForceDeselect is resolved as a public method with no parameters, using the default
        /// binding of GetMethod(string, Type[]).
        /// </summary>
        public static event ILContext.Manipulator ForceDeselect
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.hook_ForceDeselect>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("ForceDeselect",
                    new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.hook_ForceDeselect>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("ForceDeselect",
                    new Type[] { }), value);
        }

        /// <summary>
        /// OnCancel also takes BaseEventData and is looked up among public methods only.
        /// </summary>
        public static event ILContext.Manipulator OnCancel
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.hook_OnCancel>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnCancel",
                    new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.hook_OnCancel>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnCancel",
                    new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
        }

        /// <summary>
        /// ValidateDeselect, HookUpAudioPlayer and the three sound methods below all use the
        /// non-public, instance, zero-parameter lookup. If one of those methods were public on the
        /// target type, its lookup here would return null.
        /// </summary>
        public static event ILContext.Manipulator ValidateDeselect
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.hook_ValidateDeselect>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("ValidateDeselect",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.hook_ValidateDeselect>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("ValidateDeselect",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { }, null), value);
        }

        /// <summary>
        /// HookUpAudioPlayer is resolved as a non-public instance method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator HookUpAudioPlayer
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.hook_HookUpAudioPlayer>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("HookUpAudioPlayer",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.hook_HookUpAudioPlayer>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("HookUpAudioPlayer",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { }, null), value);
        }

        /// <summary>
        /// PlaySubmitSound, PlayCancelSound and PlaySelectSound share the same lookup pattern and
        /// differ only in the method name string.
        /// </summary>
        public static event ILContext.Manipulator PlaySubmitSound
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.hook_PlaySubmitSound>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlaySubmitSound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.hook_PlaySubmitSound>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlaySubmitSound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator PlayCancelSound
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.hook_PlayCancelSound>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlayCancelSound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.hook_PlayCancelSound>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlayCancelSound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator PlaySelectSound
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.hook_PlaySelectSound>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlaySelectSound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.hook_PlaySelectSound>(
                typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlaySelectSound",
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new Type[] { }, null), value);
        }

        /// <summary>
        /// OnSelectedEvent is a delegate type, as shown by its (object, IntPtr) constructor and its
        /// Invoke, BeginInvoke and EndInvoke members. These events therefore target the members
        /// that C# generates for every delegate declaration.
        /// </summary>
        public static class OnSelectedEvent
        {
            /// <summary>
            /// The (object, IntPtr) signature is the constructor that delegate creation compiles
            /// to, taking the target instance and a function pointer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.OnSelectedEvent.hook_ctor>(
                    typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetConstructor(
                        new Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.OnSelectedEvent.hook_ctor>(
                    typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetConstructor(
                        new Type[] { typeof(object), typeof(IntPtr) }), value);
            }

            /// <summary>
            /// Invoke is matched by its single MenuSelectable parameter, which is the same
            /// parameter list as the delegate itself.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.OnSelectedEvent.hook_Invoke>(
                    typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("Invoke",
                        new Type[] { typeof(global::UnityEngine.UI.MenuSelectable) }), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.OnSelectedEvent.hook_Invoke>(
                    typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("Invoke",
                        new Type[] { typeof(global::UnityEngine.UI.MenuSelectable) }), value);
            }

            /// <summary>
            /// BeginInvoke's signature is the delegate's own parameter followed by an AsyncCallback
            /// and an object state; all three types must be listed in this order for GetMethod to
            /// match.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.OnSelectedEvent.hook_BeginInvoke>(
                    typeof(
                            global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod(
                            "BeginInvoke", new Type[]
                            {
                                typeof(global::UnityEngine.UI.MenuSelectable),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object)
                            }),
                    value);
                // The remove lookup copies the three-type BeginInvoke signature exactly, so that
                // Unmodify resolves the same MethodInfo as Modify.
                remove =>
                    HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.OnSelectedEvent.hook_BeginInvoke>(
                        typeof(
                                global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod(
                                "BeginInvoke", new Type[]
                                {
                                    typeof(global::UnityEngine.UI.MenuSelectable),
                                    typeof(global::System.AsyncCallback),
                                    typeof(global::System.Object)
                                }),
                        value);
            }

            /// <summary>
            /// EndInvoke is matched by its single IAsyncResult parameter, the value that
            /// BeginInvoke returns.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuSelectable.OnSelectedEvent.hook_EndInvoke>(
                    typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("EndInvoke",
                        new Type[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuSelectable.OnSelectedEvent.hook_EndInvoke>(
                    typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("EndInvoke",
                        new Type[] { typeof(IAsyncResult) }), value);
            }
        }
    }
}
