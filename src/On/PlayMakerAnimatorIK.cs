/*
 * Declares delegate pairs for global::PlayMakerAnimatorIK: its constructor, and OnAnimatorIK,
 * which takes an int after self that a hook can forward unchanged or replace when it calls orig.
 */
using System;
using System.ComponentModel;

namespace On {
    public static partial class PlayMakerAnimatorIK {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerAnimatorIK self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerAnimatorIK self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAnimatorIK(global::PlayMakerAnimatorIK self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAnimatorIK(orig_OnAnimatorIK orig, global::PlayMakerAnimatorIK self, int num);
    }
}
