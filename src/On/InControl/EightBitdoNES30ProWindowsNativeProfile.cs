/*
 * Declares only the constructor pair for global::InControl.EightBitdoNES30ProWindowsNativeProfile:
 * orig_ctor takes the new instance, and hook_ctor takes orig_ctor ahead of it.
 */
using System;
using System.ComponentModel;

namespace On.InControl {
    public static partial class EightBitdoNES30ProWindowsNativeProfile {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.EightBitdoNES30ProWindowsNativeProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.EightBitdoNES30ProWindowsNativeProfile self);
    }
}
