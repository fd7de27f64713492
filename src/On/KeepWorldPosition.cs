/*
 * Declares delegate pairs for the constructor and Update of global::KeepWorldPosition. Both take
 * only self, so a hook can act before or after calling orig but has no arguments to change.
 */
using System;
using System.ComponentModel;

namespace On {
    public static partial class KeepWorldPosition {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KeepWorldPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KeepWorldPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::KeepWorldPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::KeepWorldPosition self);
    }
}
