/*
 * Declares wrapping delegates for four members of global::InControl.TwoAxisInputControl. Each
 * hook_ type repeats its orig_ type's parameters after a leading orig argument, so a handler
 * forwards them unchanged or substitutes its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.InControl {
    public static partial class TwoAxisInputControl {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearInputState(global::InControl.TwoAxisInputControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearInputState(orig_ClearInputState orig, global::InControl.TwoAxisInputControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.TwoAxisInputControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.TwoAxisInputControl self);
        /// <summary>
        /// Filter takes a second TwoAxisInputControl besides self, plus a float, so a hook sees
        /// both controls and can swap either one before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Filter(global::InControl.TwoAxisInputControl self, global::InControl.TwoAxisInputControl twoAxisInputControl, float single);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Filter(orig_Filter orig, global::InControl.TwoAxisInputControl self, global::InControl.TwoAxisInputControl twoAxisInputControl, float single);
        /// <summary>
        /// UpdateWithAxes passes a float, a float, a ulong and a float after self. A hook must
        /// forward them in that order; the first two floats share a type, so swapping them would
        /// still compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateWithAxes(global::InControl.TwoAxisInputControl self, float single, float single1, ulong uInt64, float single2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWithAxes(orig_UpdateWithAxes orig, global::InControl.TwoAxisInputControl self, float single, float single1, ulong uInt64, float single2);
    }
}
