/*
 * Holds orig/hook delegate pairs for ChainSequence methods. It also has a nested class for
 * ChainSequence.TransitionedToNextSequenceDelegate, which is itself a delegate type. Every .NET
 * delegate type has a constructor, Invoke, BeginInvoke and EndInvoke, and the nested class gives
 * each of these its own orig/hook pair in the same shape as the outer ones.
 */
using System;
using System.ComponentModel;

namespace On {
    public static partial class ChainSequence {
        /// <summary>
        /// Awake is the Unity message sent when the object is first set up. A hook wrapping it can
        /// see self both before and after the original set-up runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ChainSequence self);
        /// <summary>
        /// Next, Skip and SkipSingle are separate methods with separate hooks. A hook on one does
        /// not fire when another is called, unless the body of the called method itself calls the
        /// hooked one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Next(global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Next(orig_Next orig, global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Skip(global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Skip(orig_Skip orig, global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SkipSingle(global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkipSingle(orig_SkipSingle orig, global::ChainSequence self);
        /// <summary>
        /// Update runs once per frame for each active ChainSequence, and so does its hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ChainSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ChainSequence self);
        public static partial class TransitionedToNextSequenceDelegate {
            /// <summary>
            /// The attributes in this nested class spell out global::System.ComponentModel in full.
            /// They hide these delegates from completion lists just as the short form above does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::ChainSequence.TransitionedToNextSequenceDelegate self, global::System.AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// hook_BeginInvoke must return an IAsyncResult, so a hook either returns what orig
            /// gives back or supplies its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ChainSequence.TransitionedToNextSequenceDelegate self, global::System.AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// The constructor takes a target object and a native method pointer, the two values
            /// every delegate instance is built from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ChainSequence.TransitionedToNextSequenceDelegate self, object obj, global::System.IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ChainSequence.TransitionedToNextSequenceDelegate self, object obj, global::System.IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::ChainSequence.TransitionedToNextSequenceDelegate self, global::System.IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ChainSequence.TransitionedToNextSequenceDelegate self, global::System.IAsyncResult iAsyncResult);
            /// <summary>
            /// Invoke is the delegate's call method. Here self is the delegate instance, not a
            /// ChainSequence.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::ChainSequence.TransitionedToNextSequenceDelegate self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::ChainSequence.TransitionedToNextSequenceDelegate self);
        }
    }
}
