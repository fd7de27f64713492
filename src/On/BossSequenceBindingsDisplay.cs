/*
 * Holds orig/hook delegate pairs for BossSequenceBindingsDisplay methods, each hook taking the
 * orig delegate first and self second. CountBindings is the only method here with parameters
 * beyond self.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class BossSequenceBindingsDisplay {
        /// <summary>
        /// Both ints are passed by ref, so a hook must forward them as ref num, ref num1. What orig
        /// writes into them then reaches the original caller, and the hook can read or change them
        /// after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountBindings(global::BossSequenceBindingsDisplay self, ref int num, ref int num1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountBindings(orig_CountBindings orig, global::BossSequenceBindingsDisplay self, ref int num, ref int num1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountCompletedBindings(global::BossSequenceBindingsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountCompletedBindings(orig_CountCompletedBindings orig, global::BossSequenceBindingsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountTotalBindings(global::BossSequenceBindingsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountTotalBindings(orig_CountTotalBindings orig, global::BossSequenceBindingsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossSequenceBindingsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossSequenceBindingsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossSequenceBindingsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossSequenceBindingsDisplay self);
    }
}
