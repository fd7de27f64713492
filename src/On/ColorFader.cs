/*
 * Provides On-style hooks for the game's ColorFader and its nested FadeEndEvent. Subscribing a
 * hook_* delegate registers it with HookEndpointManager.Add against the reflected method, and
 * unsubscribing calls Remove. For each target there is an orig_* delegate shaped like the original
 * call, with the instance as its first parameter. There is also a hook_* delegate that takes an
 * orig_* plus the same arguments, so a hook can run code around the original or skip it by not
 * calling orig. Both classes are partial, so further members may be declared elsewhere.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnityEngine;
namespace On {
#pragma warning disable CS8981
#pragma warning disable IDE1006 // Henkilöiden nimeämistyylit
    public static partial class ColorFader {
        /// <summary>
        /// The hook receives an already allocated self, so it chooses whether its own code runs
        /// before or after the constructor body by when it calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ColorFader).GetConstructor(Type.EmptyTypes), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ColorFader).GetConstructor(Type.EmptyTypes), value);
        }
        /// <summary>
        /// Reset, Start and Setup are looked up with NonPublic | Instance, matching the IL events
        /// for the same methods. The add and remove accessors must keep identical lookups so they
        /// resolve the same method.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::ColorFader).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::ColorFader).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::ColorFader).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ColorFader).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event hook_Setup Setup {
            add => HookEndpointManager.Add<hook_Setup>(typeof(global::ColorFader).GetMethod("Setup", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Setup>(typeof(global::ColorFader).GetMethod("Setup", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the public Fade overload taking one bool. The argument reaches the hook as flag,
        /// and the hook may pass a different value to orig to change what the original receives.
        /// </summary>
        public static event hook_Fade_bool Fade_bool {
            add => HookEndpointManager.Add<hook_Fade_bool>(typeof(global::ColorFader).GetMethod("Fade", new[] { typeof(bool) }), value);
            remove => HookEndpointManager.Remove<hook_Fade_bool>(typeof(global::ColorFader).GetMethod("Fade", new[] { typeof(bool) }), value);
        }
        public static partial class FadeEndEvent {
            /// <summary>
            /// Inside FadeEndEvent the name hook_ctor resolves to the nested delegate, which adds
            /// the object and IntPtr arguments, not to ColorFader.hook_ctor. The same shadowing
            /// applies to every other hook_* name declared in this nested class.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::ColorFader.FadeEndEvent).GetConstructor(new[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ColorFader.FadeEndEvent).GetConstructor(new[] { typeof(object), typeof(IntPtr) }), value);
            }
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("Invoke", new[] { typeof(bool) }), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("Invoke", new[] { typeof(bool) }), value);
            }
            /// <summary>
            /// BeginInvoke and EndInvoke form the standard asynchronous pair: the IAsyncResult that
            /// BeginInvoke returns is the value later handed to EndInvoke.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("BeginInvoke", new[] { typeof(bool), typeof(AsyncCallback), typeof(object) }), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("BeginInvoke", new[] { typeof(bool), typeof(AsyncCallback), typeof(object) }), value);
            }
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ColorFader.FadeEndEvent).GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value);
            }
            /// <summary>
            /// Because orig_BeginInvoke returns an IAsyncResult, a hook_BeginInvoke must also
            /// return one, normally the result of calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::ColorFader.FadeEndEvent self, bool flag, AsyncCallback asyncCallback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ColorFader.FadeEndEvent self, bool flag, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// The ctor delegates carry the object and IntPtr after self, in the same order as the
            /// GetConstructor lookup above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ColorFader.FadeEndEvent self, object obj, IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ColorFader.FadeEndEvent self, object obj, IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::ColorFader.FadeEndEvent self, IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ColorFader.FadeEndEvent self, IAsyncResult iAsyncResult);
            /// <summary>
            /// These delegates mirror Invoke(bool). A hook that never calls orig keeps the original
            /// Invoke body from running.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::ColorFader.FadeEndEvent self, bool flag);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::ColorFader.FadeEndEvent self, bool flag);
        }
        /// <summary>
        /// The outer delegates take the ColorFader instance as self. orig_ctor has no further
        /// parameters because the hooked constructor is parameterless.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ColorFader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ColorFader self);
        /// <summary>
        /// Carries Fade's single bool argument, matching the parameter list used in the Fade_bool
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fade_bool(global::ColorFader self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fade_bool(orig_Fade_bool orig, global::ColorFader self, bool flag);
        /// <summary>
        /// The Reset, Setup and Start delegates differ only in name, because each target is a
        /// parameterless void instance method. The distinct names let each event accept only hooks
        /// declared for its own method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ColorFader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ColorFader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::ColorFader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::ColorFader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ColorFader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ColorFader self);
    }
}
#pragma warning restore IDE1006 // Henkilöiden nimeämistyylit
#pragma warning restore CS8981
