/*
 * Declares delegate pairs for global::PlayMakerUnity2DProxy and for six delegate types nested in
 * it. For the proxy, there are Add and Remove pairs for the collision and trigger Enter, Exit and
 * Stay callbacks, plus pairs for Start, the constructor, help, RefreshImplementation and three
 * Check members. Each nested static class mirrors one nested delegate type and declares pairs for
 * its constructor and EndInvoke. In every pair, the hook_ type takes the orig_ type first and then
 * the same parameters.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class PlayMakerUnity2DProxy {
        /// <summary>
        /// AddOnCollisionEnter2dDelegate takes a PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate
        /// after self. A hook can pass orig that callback or another of the same type, or skip the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOnCollisionEnter2dDelegate(global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate onCollisionEnter2dDelegate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOnCollisionEnter2dDelegate(orig_AddOnCollisionEnter2dDelegate orig, global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate onCollisionEnter2dDelegate);
        /// <summary>
        /// Each Add pair is typed to one nested delegate type, so a collision exit callback cannot
        /// be passed where a collision enter one is expected; the compiler keeps the six kinds
        /// apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOnCollisionExit2dDelegate(global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate onCollisionExit2dDelegate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOnCollisionExit2dDelegate(orig_AddOnCollisionExit2dDelegate orig, global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate onCollisionExit2dDelegate);
        /// <summary>
        /// Here the argument is an OnCollisionStay2dDelegate; as with the other Add pairs, it
        /// reaches the wrapped member only through the hook's call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOnCollisionStay2dDelegate(global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate onCollisionStay2dDelegate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOnCollisionStay2dDelegate(orig_AddOnCollisionStay2dDelegate orig, global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate onCollisionStay2dDelegate);
        /// <summary>
        /// The trigger Add pairs have the same shape as the collision ones but take the OnTrigger
        /// nested delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOnTriggerEnter2dDelegate(global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate onTriggerEnter2dDelegate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOnTriggerEnter2dDelegate(orig_AddOnTriggerEnter2dDelegate orig, global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate onTriggerEnter2dDelegate);
        /// <summary>
        /// For AddOnTriggerExit2dDelegate, a hook can read which callback is being added before
        /// deciding to forward it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOnTriggerExit2dDelegate(global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate onTriggerExit2dDelegate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOnTriggerExit2dDelegate(orig_AddOnTriggerExit2dDelegate orig, global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate onTriggerExit2dDelegate);
        /// <summary>
        /// AddOnTriggerStay2dDelegate completes the six Add pairs, one for each nested delegate
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOnTriggerStay2dDelegate(global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate onTriggerStay2dDelegate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOnTriggerStay2dDelegate(orig_AddOnTriggerStay2dDelegate orig, global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate onTriggerStay2dDelegate);
        /// <summary>
        /// CheckFsmEventsImplementation takes a global::PlayMakerFSM after self; a hook can inspect
        /// that FSM or swap it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckFsmEventsImplementation(global::PlayMakerUnity2DProxy self, global::PlayMakerFSM playMakerFSM);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckFsmEventsImplementation(orig_CheckFsmEventsImplementation orig, global::PlayMakerUnity2DProxy self, global::PlayMakerFSM playMakerFSM);
        /// <summary>
        /// CheckGameObjectEventsImplementation takes only self, so a hook can only add work around
        /// the wrapped call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckGameObjectEventsImplementation(global::PlayMakerUnity2DProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckGameObjectEventsImplementation(orig_CheckGameObjectEventsImplementation orig, global::PlayMakerUnity2DProxy self);
        /// <summary>
        /// CheckTransition takes a string and is void, so a hook can alter the string but has no
        /// result to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckTransition(global::PlayMakerUnity2DProxy self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckTransition(orig_CheckTransition orig, global::PlayMakerUnity2DProxy self, string str);
        /// <summary>
        /// The proxy's constructor pair takes only the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUnity2DProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUnity2DProxy self);
        /// <summary>
        /// help is the only pair here that returns a value: orig_help and hook_help both return
        /// string. A handler must return a string, either what orig gives back, a changed copy of
        /// it, or its own text without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_help(global::PlayMakerUnity2DProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_help(orig_help orig, global::PlayMakerUnity2DProxy self);
        /// <summary>
        /// RefreshImplementation takes only self, so a hook's choice is whether to call orig and
        /// what to run around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshImplementation(global::PlayMakerUnity2DProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshImplementation(orig_RefreshImplementation orig, global::PlayMakerUnity2DProxy self);
        /// <summary>
        /// Each Remove pair mirrors the Add pair for the same nested delegate type. A hook on a
        /// Remove member does not see Add calls, so tracking both needs a handler of each type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOnCollisionEnter2dDelegate(global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate onCollisionEnter2dDelegate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOnCollisionEnter2dDelegate(orig_RemoveOnCollisionEnter2dDelegate orig, global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate onCollisionEnter2dDelegate);
        /// <summary>
        /// RemoveOnCollisionExit2dDelegate takes the same OnCollisionExit2dDelegate type as its Add
        /// counterpart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOnCollisionExit2dDelegate(global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate onCollisionExit2dDelegate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOnCollisionExit2dDelegate(orig_RemoveOnCollisionExit2dDelegate orig, global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate onCollisionExit2dDelegate);
        /// <summary>
        /// RemoveOnCollisionStay2dDelegate pairs with AddOnCollisionStay2dDelegate and takes an
        /// OnCollisionStay2dDelegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOnCollisionStay2dDelegate(global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate onCollisionStay2dDelegate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOnCollisionStay2dDelegate(orig_RemoveOnCollisionStay2dDelegate orig, global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate onCollisionStay2dDelegate);
        /// <summary>
        /// The trigger Remove pairs follow the collision ones, each typed to its OnTrigger nested
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOnTriggerEnter2dDelegate(global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate onTriggerEnter2dDelegate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOnTriggerEnter2dDelegate(orig_RemoveOnTriggerEnter2dDelegate orig, global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate onTriggerEnter2dDelegate);
        /// <summary>
        /// RemoveOnTriggerExit2dDelegate takes an OnTriggerExit2dDelegate; a hook can drop the call
        /// by not invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOnTriggerExit2dDelegate(global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate onTriggerExit2dDelegate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOnTriggerExit2dDelegate(orig_RemoveOnTriggerExit2dDelegate orig, global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate onTriggerExit2dDelegate);
        /// <summary>
        /// RemoveOnTriggerStay2dDelegate completes the six Remove pairs, one per nested delegate
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOnTriggerStay2dDelegate(global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate onTriggerStay2dDelegate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOnTriggerStay2dDelegate(orig_RemoveOnTriggerStay2dDelegate orig, global::PlayMakerUnity2DProxy self, global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate onTriggerStay2dDelegate);
        /// <summary>
        /// Start takes only self; the hook decides whether its own code runs before or after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayMakerUnity2DProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayMakerUnity2DProxy self);
        public static partial class OnCollisionEnter2dDelegate {
            /// <summary>
            /// orig_ctor takes the new delegate, an object and an IntPtr, the parameter list every
            /// .NET delegate constructor has: the target object and a pointer to the method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate self, object obj, global::System.IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// EndInvoke takes an IAsyncResult, the handle used by the .NET asynchronous delegate
            /// pattern. The pair is void, so a hook gets no result back from orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate self, global::System.IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate self, global::System.IAsyncResult iAsyncResult);
        }
        public static partial class OnCollisionExit2dDelegate {
            /// <summary>
            /// The OnCollisionExit2dDelegate constructor pair has the same object and IntPtr
            /// parameters as the other nested constructor pairs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate self, object obj, global::System.IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// Its EndInvoke pair also takes an IAsyncResult and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate self, global::System.IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate self, global::System.IAsyncResult iAsyncResult);
        }
        public static partial class OnCollisionStay2dDelegate {
            /// <summary>
            /// OnCollisionStay2dDelegate's constructor pair: a hook sees the target object and
            /// method pointer before orig builds the delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate self, object obj, global::System.IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// EndInvoke for OnCollisionStay2dDelegate has the same void, IAsyncResult-only shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate self, global::System.IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate self, global::System.IAsyncResult iAsyncResult);
        }
        public static partial class OnTriggerEnter2dDelegate {
            /// <summary>
            /// The trigger nested classes repeat the collision ones exactly, differing only in the
            /// delegate type given as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate self, object obj, global::System.IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// OnTriggerEnter2dDelegate's EndInvoke pair takes an IAsyncResult after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate self, global::System.IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate self, global::System.IAsyncResult iAsyncResult);
        }
        public static partial class OnTriggerExit2dDelegate {
            /// <summary>
            /// OnTriggerExit2dDelegate's constructor pair passes the object and IntPtr on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate self, object obj, global::System.IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// OnTriggerExit2dDelegate's EndInvoke pair is void and takes an IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate self, global::System.IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate self, global::System.IAsyncResult iAsyncResult);
        }
        public static partial class OnTriggerStay2dDelegate {
            /// <summary>
            /// OnTriggerStay2dDelegate's constructor pair is the last of six identical constructor
            /// shapes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate self, object obj, global::System.IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// The last EndInvoke pair, for OnTriggerStay2dDelegate, matches the other five.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate self, global::System.IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate self, global::System.IAsyncResult iAsyncResult);
        }
    }
}
