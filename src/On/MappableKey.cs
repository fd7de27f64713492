#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // use of obsolete
#pragma warning disable CS1591 // missing XML comment
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using global::System.Reflection.Emit;
using global::MonoMod;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Holds only events and delegate types, so it keeps no state of its own; every registration
    /// lives in HookEndpointManager, keyed by the reflected member and the handler delegate.
    /// </summary>
    public static class MappableKey {
        
        /// <summary>
        /// Hooks the parameterless constructor, so a handler runs each time a MappableKey is built
        /// through that constructor and can act before or after orig sets up the instance.
        /// </summary>
        public static event hook_ctor ctor {
            // The global:: prefix is required: inside namespace On, the bare name MappableKey
            // would bind to this static class rather than the game class being hooked.
            // GetConstructor with an empty Type array selects only the public parameterless
            // instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MappableKey).GetConstructor(new Type[]{
            }), value);
            // Remove must get the same constructor that Add got, so the lookup is repeated word
            // for word; if the two lookups differed, the handler would stay attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MappableKey).GetConstructor(new Type[]{
            }), value);
        }
        
        /// <summary>
        /// Start is found with NonPublic | Instance, so only a non-public instance Start taking no
        /// arguments matches; a public Start would not be found by this lookup.
        /// </summary>
        public static event hook_Start Start {
            // The five-argument GetMethod overload is used because it is the one that takes
            // BindingFlags together with a parameter-type array; the null values are the default
            // binder and the parameter modifiers.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::MappableKey).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            // The remove accessor mirrors the add lookup, flags included, so that
            // HookEndpointManager.Remove receives the same MethodInfo that was registered.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::MappableKey).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }
        
        /// <summary>
        /// OnEnable is looked up the same way as Start, as a non-public parameterless instance
        /// method.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::MappableKey).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::MappableKey).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }
        
        /// <summary>
        /// GetMethod(name, Type[]) without flags searches public members only, so GetBinding must
        /// be public for this event to resolve; the empty array picks the overload that has no
        /// parameters.
        /// </summary>
        public static event hook_GetBinding GetBinding {
            // The hook_GetBinding handler returns void, matching orig_GetBinding, so a hook cannot
            // change a result here, only side effects around the call to orig.
            add => HookEndpointManager.Add<hook_GetBinding>(typeof(global::MappableKey).GetMethod("GetBinding", new Type[] {
            }), value);
            // Uses the same public lookup as add, so adding and removing a handler act on one
            // method.
            remove => HookEndpointManager.Remove<hook_GetBinding>(typeof(global::MappableKey).GetMethod("GetBinding", new Type[] {
            }), value);
        }
        
        /// <summary>
        /// Public parameterless ListenForNewButton; a handler that never calls orig keeps the
        /// original body from running at all.
        /// </summary>
        public static event hook_ListenForNewButton ListenForNewButton {
            add => HookEndpointManager.Add<hook_ListenForNewButton>(typeof(global::MappableKey).GetMethod("ListenForNewButton", new Type[] {
            }), value);
            remove => HookEndpointManager.Remove<hook_ListenForNewButton>(typeof(global::MappableKey).GetMethod("ListenForNewButton", new Type[] {
            }), value);
        }
        
        /// <summary>
        /// Public parameterless ShowCurrentBinding, resolved and registered like GetBinding.
        /// </summary>
        public static event hook_ShowCurrentBinding ShowCurrentBinding {
            add => HookEndpointManager.Add<hook_ShowCurrentBinding>(typeof(global::MappableKey).GetMethod("ShowCurrentBinding", new Type[] {
            }), value);
            remove => HookEndpointManager.Remove<hook_ShowCurrentBinding>(typeof(global::MappableKey).GetMethod("ShowCurrentBinding", new Type[] {
            }), value);
        }
        
        /// <summary>
        /// Public parameterless AbortRebind, hooked with the same add and remove pattern.
        /// </summary>
        public static event hook_AbortRebind AbortRebind {
            add => HookEndpointManager.Add<hook_AbortRebind>(typeof(global::MappableKey).GetMethod("AbortRebind", new Type[] {
            }), value);
            remove => HookEndpointManager.Remove<hook_AbortRebind>(typeof(global::MappableKey).GetMethod("AbortRebind", new Type[] {
            }), value);
        }
        
        /// <summary>
        /// Public parameterless StopActionListening; this lookup is public only and is separate
        /// from the non-public StopListeningForNewKey further down.
        /// </summary>
        public static event hook_StopActionListening StopActionListening {
            add => HookEndpointManager.Add<hook_StopActionListening>(typeof(global::MappableKey).GetMethod("StopActionListening", new Type[] {
            }), value);
            remove => HookEndpointManager.Remove<hook_StopActionListening>(typeof(global::MappableKey).GetMethod("StopActionListening", new Type[] {
            }), value);
        }
        
        /// <summary>
        /// Targets the public OnBindingFound that takes an InControl PlayerAction and a
        /// BindingSource, in that order; the Type array must list them in the declared order or no
        /// overload matches.
        /// </summary>
        public static event hook_OnBindingFound OnBindingFound {
            // The handler must return bool, since orig_OnBindingFound and hook_OnBindingFound both
            // do; a hook that replaces the body decides the value the caller sees.
            add => HookEndpointManager.Add<hook_OnBindingFound>(typeof(global::MappableKey).GetMethod("OnBindingFound", new Type[] {
            typeof(global::InControl.PlayerAction),
            typeof(global::InControl.BindingSource)
        }), value);
            // Repeats the two-parameter signature so that Remove finds the same overload that Add
            // registered.
            remove => HookEndpointManager.Remove<hook_OnBindingFound>(typeof(global::MappableKey).GetMethod("OnBindingFound", new Type[] {
            typeof(global::InControl.PlayerAction),
            typeof(global::InControl.BindingSource)
        }), value);
        }
        
        /// <summary>
        /// Public OnBindingAdded with the same PlayerAction and BindingSource signature as
        /// OnBindingFound, but it returns void.
        /// </summary>
        public static event hook_OnBindingAdded OnBindingAdded {
            add => HookEndpointManager.Add<hook_OnBindingAdded>(typeof(global::MappableKey).GetMethod("OnBindingAdded", new Type[] {
            typeof(global::InControl.PlayerAction),
            typeof(global::InControl.BindingSource)
        }), value);
            remove => HookEndpointManager.Remove<hook_OnBindingAdded>(typeof(global::MappableKey).GetMethod("OnBindingAdded", new Type[] {
            typeof(global::InControl.PlayerAction),
            typeof(global::InControl.BindingSource)
        }), value);
        }
        
        /// <summary>
        /// OnBindingRejected adds a third parameter, an InControl BindingSourceRejectionType, so
        /// its lookup array has three entries in declared order.
        /// </summary>
        public static event hook_OnBindingRejected OnBindingRejected {
            // All three types are spelled with global:: so that they resolve outside namespace On,
            // in the same way as the hooked class itself.
            add => HookEndpointManager.Add<hook_OnBindingRejected>(typeof(global::MappableKey).GetMethod("OnBindingRejected", new Type[] {
            typeof(global::InControl.PlayerAction),
            typeof(global::InControl.BindingSource),
            typeof(global::InControl.BindingSourceRejectionType)
        }), value);
            remove => HookEndpointManager.Remove<hook_OnBindingRejected>(typeof(global::MappableKey).GetMethod("OnBindingRejected", new Type[] {
            typeof(global::InControl.PlayerAction),
            typeof(global::InControl.BindingSource),
            typeof(global::InControl.BindingSourceRejectionType)
        }), value);
        }
        
        /// <summary>
        /// Public OnSubmit taking a Unity EventSystems BaseEventData; the hook receives that event
        /// data unchanged and can pass it on to orig or not.
        /// </summary>
        public static event hook_OnSubmit OnSubmit {
            add => HookEndpointManager.Add<hook_OnSubmit>(typeof(global::MappableKey).GetMethod("OnSubmit", new Type[] {
            typeof(global::UnityEngine.EventSystems.BaseEventData)
        }), value);
            remove => HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::MappableKey).GetMethod("OnSubmit", new Type[] {
            typeof(global::UnityEngine.EventSystems.BaseEventData)
        }), value);
        }
        
        /// <summary>
        /// OnPointerClick is matched by PointerEventData rather than BaseEventData, so only the
        /// overload with that exact parameter type is found.
        /// </summary>
        public static event hook_OnPointerClick OnPointerClick {
            add => HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::MappableKey).GetMethod("OnPointerClick", new Type[] {
            typeof(global::UnityEngine.EventSystems.PointerEventData)
        }), value);
            remove => HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::MappableKey).GetMethod("OnPointerClick", new Type[] {
            typeof(global::UnityEngine.EventSystems.PointerEventData)
        }), value);
        }
        
        /// <summary>
        /// Public OnCancel with a BaseEventData parameter, looked up like OnSubmit.
        /// </summary>
        public static event hook_OnCancel OnCancel {
            add => HookEndpointManager.Add<hook_OnCancel>(typeof(global::MappableKey).GetMethod("OnCancel", new Type[] {
            typeof(global::UnityEngine.EventSystems.BaseEventData)
        }), value);
            remove => HookEndpointManager.Remove<hook_OnCancel>(typeof(global::MappableKey).GetMethod("OnCancel", new Type[] {
            typeof(global::UnityEngine.EventSystems.BaseEventData)
        }), value);
        }
        
        /// <summary>
        /// Non-public parameterless instance method, found with the same flags as Start.
        /// </summary>
        public static event hook_StopListeningForNewKey StopListeningForNewKey {
            add => HookEndpointManager.Add<hook_StopListeningForNewKey>(typeof(global::MappableKey).GetMethod("StopListeningForNewKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_StopListeningForNewKey>(typeof(global::MappableKey).GetMethod("StopListeningForNewKey", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }
        
        /// <summary>
        /// SetupUnmappableKeys is also non-public, so it needs the flagged lookup; the public-only
        /// form would not find it.
        /// </summary>
        public static event hook_SetupUnmappableKeys SetupUnmappableKeys {
            add => HookEndpointManager.Add<hook_SetupUnmappableKeys>(typeof(global::MappableKey).GetMethod("SetupUnmappableKeys", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_SetupUnmappableKeys>(typeof(global::MappableKey).GetMethod("SetupUnmappableKeys", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }
        
        /// <summary>
        /// Non-public parameterless SetupBindingListenOptions, registered with the same pattern as
        /// the other non-public methods.
        /// </summary>
        public static event hook_SetupBindingListenOptions SetupBindingListenOptions {
            add => HookEndpointManager.Add<hook_SetupBindingListenOptions>(typeof(global::MappableKey).GetMethod("SetupBindingListenOptions", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_SetupBindingListenOptions>(typeof(global::MappableKey).GetMethod("SetupBindingListenOptions", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }
        
        /// <summary>
        /// Non-public parameterless SetupRefs, the last of the non-public targets in this class.
        /// </summary>
        public static event hook_SetupRefs SetupRefs {
            add => HookEndpointManager.Add<hook_SetupRefs>(typeof(global::MappableKey).GetMethod("SetupRefs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_SetupRefs>(typeof(global::MappableKey).GetMethod("SetupRefs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }
        
        /// <summary>
        /// Describes the original constructor body as a method that takes the instance explicitly
        /// as self. EditorBrowsable Never hides this type from IDE completion lists, but code can
        /// still use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MappableKey self);
        /// <summary>
        /// A constructor hook gets orig and the instance; calling orig(self) runs the original
        /// constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MappableKey self);
        
        /// <summary>
        /// Each orig_ delegate takes the same parameters as its target method plus a leading self,
        /// which stands for the hidden this of the instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MappableKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MappableKey self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::MappableKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::MappableKey self);
        
        /// <summary>
        /// Matches a void instance method with no parameters; the hook form adds orig in front of
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetBinding(global::MappableKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBinding(orig_GetBinding orig, global::MappableKey self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ListenForNewButton(global::MappableKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ListenForNewButton(orig_ListenForNewButton orig, global::MappableKey self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowCurrentBinding(global::MappableKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowCurrentBinding(orig_ShowCurrentBinding orig, global::MappableKey self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AbortRebind(global::MappableKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AbortRebind(orig_AbortRebind orig, global::MappableKey self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopActionListening(global::MappableKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopActionListening(orig_StopActionListening orig, global::MappableKey self);
        
        /// <summary>
        /// The only pair in this class that returns a value, bool, so a handler has to produce a
        /// bool on every path, whether or not it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnBindingFound(global::MappableKey self, global::InControl.PlayerAction action, global::InControl.BindingSource binding);
        /// <summary>
        /// Parameter order is orig, self, then the method's own parameters, the same layout as
        /// every other hook_ delegate here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnBindingFound(orig_OnBindingFound orig, global::MappableKey self, global::InControl.PlayerAction action, global::InControl.BindingSource binding);
        
        /// <summary>
        /// Same parameters as the OnBindingFound pair but with a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBindingAdded(global::MappableKey self, global::InControl.PlayerAction action, global::InControl.BindingSource binding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBindingAdded(orig_OnBindingAdded orig, global::MappableKey self, global::InControl.PlayerAction action, global::InControl.BindingSource binding);
        
        /// <summary>
        /// Four parameters: self followed by the action, the binding and the rejection type, in the
        /// order the lookup array lists them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBindingRejected(global::MappableKey self, global::InControl.PlayerAction action, global::InControl.BindingSource binding, global::InControl.BindingSourceRejectionType rejection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBindingRejected(orig_OnBindingRejected orig, global::MappableKey self, global::InControl.PlayerAction action, global::InControl.BindingSource binding, global::InControl.BindingSourceRejectionType rejection);
        
        /// <summary>
        /// Carries the submit event data through to the original method as eventData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::MappableKey self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::MappableKey self, global::UnityEngine.EventSystems.BaseEventData eventData);
        
        /// <summary>
        /// Typed on PointerEventData to match the exact OnPointerClick overload that the event
        /// resolves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::MappableKey self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::MappableKey self, global::UnityEngine.EventSystems.PointerEventData eventData);
        
        /// <summary>
        /// Same shape as orig_OnSubmit, taking BaseEventData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::MappableKey self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(orig_OnCancel orig, global::MappableKey self, global::UnityEngine.EventSystems.BaseEventData eventData);
        
        /// <summary>
        /// Delegate pair for the non-public StopListeningForNewKey; the delegate types are public
        /// even though the target method is not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopListeningForNewKey(global::MappableKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopListeningForNewKey(orig_StopListeningForNewKey orig, global::MappableKey self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupUnmappableKeys(global::MappableKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupUnmappableKeys(orig_SetupUnmappableKeys orig, global::MappableKey self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupBindingListenOptions(global::MappableKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupBindingListenOptions(orig_SetupBindingListenOptions orig, global::MappableKey self);
        
        /// <summary>
        /// Last orig_ and hook_ pair, for SetupRefs; like the other parameterless methods it passes
        /// only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupRefs(global::MappableKey self);
        /// <summary>
        /// As with every hook_ type, HookEndpointManager is given a handler of this type and calls
        /// it in place of the target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupRefs(orig_SetupRefs orig, global::MappableKey self);
        
    }
}
