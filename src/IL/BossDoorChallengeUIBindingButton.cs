/*
 * Lets code rewrite, at runtime, the IL of the game's BossDoorChallengeUIBindingButton and of its
 * two nested delegate types, by subscribing ILContext.Manipulator handlers to static events. Each
 * add accessor finds the target constructor or method by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup
 * and calls Unmodify. The On hook delegate type given as the generic argument ties each IL edit to
 * the matching detour endpoint in the On namespace. No state is kept in this class; every
 * subscription is held by HookEndpointManager.
 */
namespace IL {
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.EventSystems;
    using System;
    using System.Reflection;

    #pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
    #pragma warning disable CS0618 // Type or member is obsolete
    #pragma warning disable CS0108 // hides inherited member.

    /// <summary>
    /// Represents an "enabled" on-demand IL editor, which exposes events.
    /// </summary>
    public static class BossDoorChallengeUIBindingButton {
        /// <summary>
        /// Edit <see cref="global::BossDoorChallengeUIBindingButton"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array matches only the public parameterless
            // instance constructor, so the manipulator is handed that constructor's IL and nothing
            // else.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.hook_ctor>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetConstructor(new Type[] { }), value);
            // Removal repeats the exact lookup used by add, so both accessors reach the same
            // MethodBase; as with any event, unsubscribe with the same delegate instance that was
            // subscribed.
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.hook_ctor>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Edit <see cref="BossDoorChallengeUIBindingButton.Awake"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // Awake is looked up through the five-argument GetMethod overload (null binder, null
            // modifiers) with NonPublic | Instance, because the two-argument GetMethod(string,
            // Type[]) searches public members only; the empty Type array selects the parameterless
            // Awake.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.hook_Awake>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The flags and Type array here must stay identical to the add accessor; if they
            // drifted apart, removal would resolve a different method, or none, than the one that
            // was edited.
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.hook_Awake>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edit <see cref="BossDoorChallengeUIBindingButton.Reset"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Reset uses the public-only GetMethod(string, Type[]) overload, so this lookup
            // matches only while Reset stays public and parameterless; GetMethod returns null when
            // nothing matches.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.hook_Reset>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Reset", new Type[] { }), value);
            // Same public lookup as the add accessor, so the edit and its removal target one
            // method.
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.hook_Reset>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// Edit <see cref="BossDoorChallengeUIBindingButton.OnDisable"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            // OnDisable, like Awake, is resolved with NonPublic | Instance, so the lookup finds it
            // as a private instance method with no parameters.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same private lookup as the add accessor above.
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edit <see cref="BossDoorChallengeUIBindingButton.OnSubmit"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator OnSubmit {
            // The Type array has to match the parameter list exactly: OnSubmit is chosen by its
            // single BaseEventData parameter from UnityEngine.EventSystems, which is why that
            // namespace is imported.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.hook_OnSubmit>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnSubmit", new Type[] { typeof(BaseEventData) }), value);
            // Removal resolves OnSubmit by the same BaseEventData signature.
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.hook_OnSubmit>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnSubmit", new Type[] { typeof(BaseEventData) }), value);
        }
        /// <summary>
        /// Edit <see cref="BossDoorChallengeUIBindingButton.SetAllSelected"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator SetAllSelected {
            // SetAllSelected is picked by its one bool parameter; an overload with any other
            // parameter list would not be chosen by this lookup.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.hook_SetAllSelected>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAllSelected", new Type[] { typeof(bool) }), value);
            // Same bool signature as the add accessor, so the same overload is unmodified.
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.hook_SetAllSelected>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAllSelected", new Type[] { typeof(bool) }), value);
        }
        /// <summary>
        /// Edit <see cref="BossDoorChallengeUIBindingButton.SetAnimSizeDelayed"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator SetAnimSizeDelayed {
            // SetAnimSizeDelayed is private and takes a string then a float; the order in the Type
            // array matters, so a (float, string) array would not match.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.hook_SetAnimSizeDelayed>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAnimSizeDelayed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            // Mirrors the private (string, float) lookup of the add accessor.
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.hook_SetAnimSizeDelayed>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAnimSizeDelayed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }
        /// <summary>
        /// Edit <see cref="BossDoorChallengeUIBindingButton.OnCancel"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator OnCancel {
            // OnCancel is resolved publicly by its BaseEventData parameter, the same parameter
            // type as OnSubmit.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.hook_OnCancel>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnCancel", new Type[] { typeof(BaseEventData) }), value);
            // Same BaseEventData lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.hook_OnCancel>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnCancel", new Type[] { typeof(BaseEventData) }), value);
        }
        /// <summary>
        /// Edit <see cref="BossDoorChallengeUIBindingButton.OnPointerClick"/> with the specified manipulator.
        /// </summary>
        public static event ILContext.Manipulator OnPointerClick {
            // OnPointerClick takes PointerEventData rather than BaseEventData, so it needs its own
            // Type array even though the submit and cancel handlers share the base type.
            add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.hook_OnPointerClick>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnPointerClick", new Type[] { typeof(PointerEventData) }), value);
            // Removal uses the same PointerEventData signature.
            remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.hook_OnPointerClick>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnPointerClick", new Type[] { typeof(PointerEventData) }), value);
        }
        /// <summary>
        /// Represents an "enabled" on-demand IL editor, which exposes events.
        /// </summary>
        public static class OnSelectionEvent {
            /// <summary>
            /// Edit <see cref="global::BossDoorChallengeUIBindingButton.OnSelectionEvent"/> with the specified manipulator.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // OnSelectionEvent is a delegate type, so its constructor takes the target object
                // and an IntPtr method pointer, the shape every C# delegate constructor has; that
                // pair is what the Type array selects.
                add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_ctor>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
                // Same (object, IntPtr) lookup as the add accessor.
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_ctor>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
            }
            /// <summary>
            /// Edit <see cref="BossDoorChallengeUIBindingButton.OnSelectionEvent.Invoke"/> with the specified manipulator.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                // Invoke is matched with an empty Type array, meaning this delegate takes no
                // arguments; that agrees with BeginInvoke below taking only the callback and state
                // object.
                add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_Invoke>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("Invoke", new Type[] { }), value);
                // Same parameterless Invoke lookup as the add accessor.
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_Invoke>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("Invoke", new Type[] { }), value);
            }
            /// <summary>
            /// Edit <see cref="BossDoorChallengeUIBindingButton.OnSelectionEvent.BeginInvoke"/> with the specified manipulator.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                // BeginInvoke is declared on every delegate type; its parameters are the
                // delegate's own parameters (none here) followed by AsyncCallback and a state
                // object, which is exactly this Type array.
                add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
                // Same BeginInvoke signature as the add accessor.
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
            }
            /// <summary>
            /// Edit <see cref="BossDoorChallengeUIBindingButton.OnSelectionEvent.EndInvoke"/> with the specified manipulator.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                // EndInvoke takes the IAsyncResult produced by BeginInvoke, so that single type
                // selects it.
                add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                // Same EndInvoke lookup as the add accessor.
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
            }
        }
        /// <summary>
        /// Represents an "enabled" on-demand IL editor, which exposes events.
        /// </summary>
        public static class OnCancelEvent {
            /// <summary>
            /// Edit <see cref="global::BossDoorChallengeUIBindingButton.OnCancelEvent"/> with the specified manipulator.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // OnCancelEvent has the same parameterless delegate shape as OnSelectionEvent, so
                // its four lookups use the same Type arrays; the constructor again takes the
                // target object and IntPtr method pointer.
                add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_ctor>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
                // Same (object, IntPtr) constructor lookup as the add accessor.
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_ctor>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
            }
            /// <summary>
            /// Edit <see cref="BossDoorChallengeUIBindingButton.OnCancelEvent.Invoke"/> with the specified manipulator.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                // Empty Type array: OnCancelEvent's Invoke takes no arguments.
                add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_Invoke>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("Invoke", new Type[] { }), value);
                // Same parameterless Invoke lookup as the add accessor.
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_Invoke>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("Invoke", new Type[] { }), value);
            }
            /// <summary>
            /// Edit <see cref="BossDoorChallengeUIBindingButton.OnCancelEvent.BeginInvoke"/> with the specified manipulator.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                // Only AsyncCallback and state object follow, because the delegate itself
                // contributes no parameters.
                add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
                // Same BeginInvoke signature as the add accessor.
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
            }
            /// <summary>
            /// Edit <see cref="BossDoorChallengeUIBindingButton.OnCancelEvent.EndInvoke"/> with the specified manipulator.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                // Resolved by its IAsyncResult parameter, as for OnSelectionEvent.
                add => HookEndpointManager.Modify<On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                // Same EndInvoke lookup as the add accessor, closing the last of the four delegate
                // members.
                remove => HookEndpointManager.Unmodify<On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
            }
        }
    }
}
