/*
 * Declares delegate pairs for global::OverscanSetting, covering its constructor, Start, DoneMode,
 * NormalMode, RefreshValueFromSettings, SetOverscan, UpdateTextValue and UpdateValue. SetOverscan
 * and UpdateTextValue are the only pairs that carry a float after self; the rest pass just the
 * instance. Each hook_ delegate takes the orig_ delegate first, so a handler can clamp or replace
 * the float before forwarding it.
 */
using System;
using System.ComponentModel;

namespace On {
    public static partial class OverscanSetting {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OverscanSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OverscanSetting self);
        /// <summary>
        /// DoneMode and NormalMode have the same shape but are different delegate types, so one
        /// handler method can serve both only if it is assigned to each type separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoneMode(global::OverscanSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoneMode(orig_DoneMode orig, global::OverscanSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NormalMode(global::OverscanSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NormalMode(orig_NormalMode orig, global::OverscanSetting self);
        /// <summary>
        /// RefreshValueFromSettings takes only self, so a hook can only run extra code before or
        /// after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshValueFromSettings(global::OverscanSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshValueFromSettings(orig_RefreshValueFromSettings orig, global::OverscanSetting self);
        /// <summary>
        /// SetOverscan and UpdateTextValue both take a float named value. A hook that changes it
        /// before calling orig changes what the wrapped member receives; for example, passing 0
        /// instead of 0.5 forwards 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOverscan(global::OverscanSetting self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOverscan(orig_SetOverscan orig, global::OverscanSetting self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::OverscanSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::OverscanSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTextValue(global::OverscanSetting self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTextValue(orig_UpdateTextValue orig, global::OverscanSetting self, float value);
        /// <summary>
        /// UpdateValue takes only self; it is a separate pair from UpdateTextValue despite the
        /// similar name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateValue(global::OverscanSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateValue(orig_UpdateValue orig, global::OverscanSetting self);
    }
}
