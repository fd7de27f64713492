/*
 * Exposes static events that attach IL manipulators to the game's ColorFader (its constructor,
 * Reset, Start, Setup and the bool overload of Fade) and to the members of its nested
 * FadeEndEvent. Subscribing calls HookEndpointManager.Modify with the reflected method and the
 * manipulator. Unsubscribing calls Unmodify with the same lookup. The generic argument on each
 * call is the On.ColorFader hook delegate for that method, so both hooking styles share one set of
 * signatures.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.Reflection;
using UnityEngine;
namespace IL {
    public static class ColorFader {
        /// <summary>
        /// Resolves the public parameterless constructor. If none exists, GetConstructor yields
        /// null.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.ColorFader.hook_ctor>(typeof(global::ColorFader).GetConstructor(Type.EmptyTypes), value);
            remove => HookEndpointManager.Unmodify<On.ColorFader.hook_ctor>(typeof(global::ColorFader).GetConstructor(Type.EmptyTypes), value);
        }
        /// <summary>
        /// Reset, Start and Setup are non-public parameterless instance methods, so the lookup
        /// needs NonPublic | Instance together with Type.EmptyTypes. Dropping either flag would
        /// make GetMethod miss them and return null.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.ColorFader.hook_Reset>(typeof(global::ColorFader).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.ColorFader.hook_Reset>(typeof(global::ColorFader).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.ColorFader.hook_Start>(typeof(global::ColorFader).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.ColorFader.hook_Start>(typeof(global::ColorFader).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator Setup {
            add => HookEndpointManager.Modify<On.ColorFader.hook_Setup>(typeof(global::ColorFader).GetMethod("Setup", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.ColorFader.hook_Setup>(typeof(global::ColorFader).GetMethod("Setup", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Fade_bool names the overload by its parameter. GetMethod("Fade", new[] { typeof(bool) })
        /// matches only a public Fade taking a single bool, so any other Fade overloads are left
        /// unaffected.
        /// </summary>
        public static event ILContext.Manipulator Fade_bool {
            add => HookEndpointManager.Modify<On.ColorFader.hook_Fade_bool>(typeof(global::ColorFader).GetMethod("Fade", new[] { typeof(bool) }), value);
            remove => HookEndpointManager.Unmodify<On.ColorFader.hook_Fade_bool>(typeof(global::ColorFader).GetMethod("Fade", new[] { typeof(bool) }), value);
        }
        /// <summary>
        /// FadeEndEvent exposes the delegate-shaped members: the (object, IntPtr) constructor,
        /// Invoke, BeginInvoke and EndInvoke. Each event here passes the On.ColorFader.FadeEndEvent
        /// hook type explicitly, not the outer ColorFader one.
        /// </summary>
        public static class FadeEndEvent {
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.ColorFader.FadeEndEvent.hook_ctor>(typeof(global::ColorFader.FadeEndEvent).GetConstructor(new[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Unmodify<On.ColorFader.FadeEndEvent.hook_ctor>(typeof(global::ColorFader.FadeEndEvent).GetConstructor(new[] { typeof(object), typeof(IntPtr) }), value);
            }
            public static event ILContext.Manipulator Invoke {
                add => HookEndpointManager.Modify<On.ColorFader.FadeEndEvent.hook_Invoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("Invoke", new[] { typeof(bool) }), value);
                remove => HookEndpointManager.Unmodify<On.ColorFader.FadeEndEvent.hook_Invoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("Invoke", new[] { typeof(bool) }), value);
            }
            /// <summary>
            /// The BeginInvoke lookup lists the bool argument first, then the callback and the
            /// state object. That order must match the real signature exactly, or no method is
            /// found.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add => HookEndpointManager.Modify<On.ColorFader.FadeEndEvent.hook_BeginInvoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("BeginInvoke", new[] { typeof(bool), typeof(AsyncCallback), typeof(object) }), value);
                remove => HookEndpointManager.Unmodify<On.ColorFader.FadeEndEvent.hook_BeginInvoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("BeginInvoke", new[] { typeof(bool), typeof(AsyncCallback), typeof(object) }), value);
            }
            public static event ILContext.Manipulator EndInvoke {
                add => HookEndpointManager.Modify<On.ColorFader.FadeEndEvent.hook_EndInvoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Unmodify<On.ColorFader.FadeEndEvent.hook_EndInvoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value);
            }
        }
    }
}
