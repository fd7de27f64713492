/*
 * Holds the constructor delegate pair for
 * global::InControl.NativeProfile.MatCatzControllerMacProfile. A hook_ctor handler receives
 * orig_ctor plus the new instance and decides whether and when to call it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using InControl.NativeProfile;

namespace On.InControl.NativeProfile {
    public static partial class MatCatzControllerMacProfile {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.MatCatzControllerMacProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.MatCatzControllerMacProfile self);
    }
}
