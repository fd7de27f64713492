/*
 * Lets callers attach and detach detour hooks on MenuSelectable and its nested OnSelectedEvent
 * type. Every target has a pair of delegate types: orig_ has the target's own signature with the
 * instance first as self, and hook_ adds an orig_ in front of that. Each event's add finds the
 * target by reflection and hands it with the hook to HookEndpointManager.Add, and remove repeats
 * the lookup and calls Remove. An attached hook runs in place of the target, chooses whether and
 * with which arguments to call orig, and for non-void targets its return value is the caller's
 * result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace On.UnityEngine.UI
{
    /// <summary>
    /// The class keeps no state; every add or remove goes straight to HookEndpointManager.
    /// </summary>
    public static class MenuSelectable
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides this delegate from code completion; it stays public. A
        /// hook_ctor handler runs instead of the constructor body, so fields that body sets are not
        /// yet assigned on self until the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MenuSelectable self);

        /// <summary>
        /// Calling an orig_ctor runs the original constructor body on the self it is given; it does
        /// not create a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuSelectable self);

        /// <summary>
        /// The empty Type array picks the public constructor with no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.MenuSelectable).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.MenuSelectable).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// A hook_Awake that never calls orig leaves the original Awake body unrun for every
        /// MenuSelectable while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::UnityEngine.UI.MenuSelectable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UnityEngine.UI.MenuSelectable self);

        public static event hook_Awake Awake
        {
            add
            {
                // Awake is looked up with Instance | NonPublic, so only a non-public instance
                // Awake with no parameters matches; a public one would not be found by this call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                // Remove repeats the Awake lookup, so its name and flags must stay identical to
                // the add accessor's, or it finds a different target or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Start has the same shape as Awake: one MenuSelectable argument and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnityEngine.UI.MenuSelectable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.UI.MenuSelectable self);

        public static event hook_Start Start
        {
            add
            {
                // Start also uses the NonPublic instance lookup, with an empty Type array for no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Only the eventData the hook passes on to orig reaches the original OnSelect, so a hook
        /// can forward it, substitute another BaseEventData, or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::UnityEngine.UI.MenuSelectable self, BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::UnityEngine.UI.MenuSelectable self, BaseEventData eventData);

        public static event hook_OnSelect OnSelect
        {
            add
            {
                // Unlike the Awake and Start lookups, this GetMethod overload searches public
                // members only and needs an exact single BaseEventData parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnSelect", new Type[] { typeof(BaseEventData) }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnSelect", new Type[] { typeof(BaseEventData) }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UnityEngine.UI.MenuSelectable self, BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::UnityEngine.UI.MenuSelectable self, BaseEventData eventData);

        /// <summary>
        /// OnDeselect uses the same public, BaseEventData-only lookup as OnSelect.
        /// </summary>
        public static event hook_OnDeselect OnDeselect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnDeselect", new Type[] { typeof(BaseEventData) }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnDeselect", new Type[] { typeof(BaseEventData) }), value);
            }
        }

        /// <summary>
        /// ForceDeselect carries no event data, so its hook gets only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceDeselect(orig_ForceDeselect orig, global::UnityEngine.UI.MenuSelectable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceDeselect(global::UnityEngine.UI.MenuSelectable self);

        public static event hook_ForceDeselect ForceDeselect
        {
            add
            {
                // The lookup goes through the public-only overload with an empty Type array, so
                // only a public parameterless ForceDeselect matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceDeselect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("ForceDeselect", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceDeselect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("ForceDeselect", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(orig_OnCancel orig, global::UnityEngine.UI.MenuSelectable self, BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::UnityEngine.UI.MenuSelectable self, BaseEventData eventData);

        /// <summary>
        /// OnCancel is matched on BaseEventData through the public-only lookup.
        /// </summary>
        public static event hook_OnCancel OnCancel
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCancel>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnCancel", new Type[] { typeof(BaseEventData) }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCancel>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnCancel", new Type[] { typeof(BaseEventData) }), value);
            }
        }

        /// <summary>
        /// hook_ValidateDeselect returns the IEnumerator the caller will receive, so a hook that
        /// only observes should return the value orig(self) returned. Code after the orig call runs
        /// when the hook is invoked, not while the returned enumerator is advanced; to act between
        /// steps, return a wrapper around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ValidateDeselect(orig_ValidateDeselect orig, global::UnityEngine.UI.MenuSelectable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ValidateDeselect(global::UnityEngine.UI.MenuSelectable self);

        /// <summary>
        /// Attaching here affects the enumerator that each later ValidateDeselect call returns, not
        /// enumerators already obtained.
        /// </summary>
        public static event hook_ValidateDeselect ValidateDeselect
        {
            add
            {
                // ValidateDeselect is looked up as a non-public instance method with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateDeselect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("ValidateDeselect", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateDeselect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("ValidateDeselect", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// HookUpAudioPlayer and the three Play...Sound targets after it share one shape:
        /// non-public, parameterless and void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HookUpAudioPlayer(orig_HookUpAudioPlayer orig, global::UnityEngine.UI.MenuSelectable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HookUpAudioPlayer(global::UnityEngine.UI.MenuSelectable self);

        public static event hook_HookUpAudioPlayer HookUpAudioPlayer
        {
            add
            {
                // This is a NonPublic | Instance lookup, as for Awake. The name string must equal
                // the method's name exactly, since GetMethod matches names case-sensitively when
                // IgnoreCase is not given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HookUpAudioPlayer>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("HookUpAudioPlayer", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HookUpAudioPlayer>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("HookUpAudioPlayer", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A hook_PlaySubmitSound that does not call orig suppresses the original body on each call
        /// while it is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySubmitSound(orig_PlaySubmitSound orig, global::UnityEngine.UI.MenuSelectable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySubmitSound(global::UnityEngine.UI.MenuSelectable self);

        public static event hook_PlaySubmitSound PlaySubmitSound
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaySubmitSound>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlaySubmitSound", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaySubmitSound>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlaySubmitSound", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// PlayCancelSound differs from PlaySubmitSound only in the method name used by the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayCancelSound(orig_PlayCancelSound orig, global::UnityEngine.UI.MenuSelectable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayCancelSound(global::UnityEngine.UI.MenuSelectable self);

        public static event hook_PlayCancelSound PlayCancelSound
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayCancelSound>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlayCancelSound", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayCancelSound>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlayCancelSound", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// PlaySelectSound, like the two sound targets before it, is found with the NonPublic
        /// instance lookup and no parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySelectSound(orig_PlaySelectSound orig, global::UnityEngine.UI.MenuSelectable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySelectSound(global::UnityEngine.UI.MenuSelectable self);

        public static event hook_PlaySelectSound PlaySelectSound
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaySelectSound>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlaySelectSound", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaySelectSound>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlaySelectSound", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested OnSelectedEvent type. Its targets are a constructor taking object
        /// and IntPtr, plus Invoke, BeginInvoke and EndInvoke, the member set of a CLR delegate
        /// type; each hook here receives the OnSelectedEvent instance as self after orig.
        /// </summary>
        public static class OnSelectedEvent
        {
            /// <summary>
            /// In the CLR delegate layout, the object argument is the delegate's target and the
            /// IntPtr points to the method it calls; a hook can pass different values on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, object @object, IntPtr method);

            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
                }
            }

            /// <summary>
            /// Invoke takes one MenuSelectable after self. The hook names it p2 and orig names it
            /// p1, but both fill the same position, so the hook passes its p2 to orig as p1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, global::UnityEngine.UI.MenuSelectable p2);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, global::UnityEngine.UI.MenuSelectable p1);

            public static event hook_Invoke Invoke
            {
                add
                {
                    // This is a public-only lookup with the single MenuSelectable parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("Invoke", new Type[] { typeof(global::UnityEngine.UI.MenuSelectable) }), value);
                }
                remove
                {
                    // Detaching Invoke repeats the public lookup and needs the same delegate that
                    // was attached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("Invoke", new Type[] { typeof(global::UnityEngine.UI.MenuSelectable) }), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, global::UnityEngine.UI.MenuSelectable p2, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, global::UnityEngine.UI.MenuSelectable p1, AsyncCallback callback, object @object);

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The lookup matches the exact (MenuSelectable, AsyncCallback, object)
                    // parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("BeginInvoke", new Type[] { typeof(global::UnityEngine.UI.MenuSelectable), typeof(AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("BeginInvoke", new Type[] { typeof(global::UnityEngine.UI.MenuSelectable), typeof(AsyncCallback), typeof(object) }), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult from a BeginInvoke call and, like Invoke, returns
            /// nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, IAsyncResult result);

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // This is a public-only lookup on one IAsyncResult parameter, the last target
                    // in this class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                }
            }
        }
    }
}
