/*
 * Declares delegate pairs for global::InControl.XboxOneInputDevice, covering its constructor,
 * axis-name lookup and caching, Update and two Vibrate overloads. Every member except
 * CacheAnalogAxisNames takes arguments after self. Each hook_ type receives the matching orig_
 * delegate first, so a handler can forward, change or withhold those arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.InControl {
    public static partial class XboxOneInputDevice {
        /// <summary>
        /// AnalogAxisNameForId and CacheAnalogAxisNameForId both take a uint id, but they are
        /// separate pairs, so a hook on one does not intercept calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnalogAxisNameForId(global::InControl.XboxOneInputDevice self, uint u);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnalogAxisNameForId(orig_AnalogAxisNameForId orig, global::InControl.XboxOneInputDevice self, uint u);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheAnalogAxisNameForId(global::InControl.XboxOneInputDevice self, uint u);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheAnalogAxisNameForId(orig_CacheAnalogAxisNameForId orig, global::InControl.XboxOneInputDevice self, uint u);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheAnalogAxisNames(global::InControl.XboxOneInputDevice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheAnalogAxisNames(orig_CacheAnalogAxisNames orig, global::InControl.XboxOneInputDevice self);
        /// <summary>
        /// The constructor takes a uint as well, so a hook_ctor handler sees that value alongside
        /// the new instance before it decides to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.XboxOneInputDevice self, uint u);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.XboxOneInputDevice self, uint u);
        /// <summary>
        /// Update takes a ulong and then a float after self; a hook that replaces either value
        /// changes what the wrapped member receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.XboxOneInputDevice self, ulong ul, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.XboxOneInputDevice self, ulong ul, float value);
        /// <summary>
        /// The two Vibrate overloads are told apart by suffixes naming their parameter types:
        /// _float_float for two floats and _float_float_float_float for four.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Vibrate_float_float(global::InControl.XboxOneInputDevice self, float value, float value1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Vibrate_float_float(orig_Vibrate_float_float orig, global::InControl.XboxOneInputDevice self, float value, float value1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Vibrate_float_float_float_float(global::InControl.XboxOneInputDevice self, float value, float value1, float value2, float value3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Vibrate_float_float_float_float(orig_Vibrate_float_float_float_float orig, global::InControl.XboxOneInputDevice self, float value, float value1, float value2, float value3);
    }
}
