/*
 * Declares delegate pairs for wrapping members of global::InControl.CustomInputDeviceProfile. Each
 * orig_ type mirrors one member's parameters. The matching hook_ type takes that orig_ delegate
 * first, followed by the same parameters, so a handler can call orig with the same or altered
 * arguments, or not call it at all. The class is static and partial and holds only these nested
 * types.
 */
using System;
using System.ComponentModel;
using UnityEngine;

namespace On.InControl {
    public static partial class CustomInputDeviceProfile {
        /// <summary>
        /// The ctor pair carries only self, the object under construction, so a hook's only choice
        /// is what to do before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.CustomInputDeviceProfile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.CustomInputDeviceProfile self);
        /// <summary>
        /// These three pairs each take a string after self, and all are declared void, so a hook
        /// built on them has no result to inspect or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HasJoystickName(global::InControl.CustomInputDeviceProfile self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasJoystickName(orig_HasJoystickName orig, global::InControl.CustomInputDeviceProfile self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HasJoystickOrRegexName(global::InControl.CustomInputDeviceProfile self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasJoystickOrRegexName(orig_HasJoystickOrRegexName orig, global::InControl.CustomInputDeviceProfile self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HasLastResortRegex(global::InControl.CustomInputDeviceProfile self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasLastResortRegex(orig_HasLastResortRegex orig, global::InControl.CustomInputDeviceProfile self, string str);
        /// <summary>
        /// KeyCodeButton and KeyCodeComboButton have no self parameter, so the wrapped members are
        /// static. The KeyCode array is a reference, so element changes a hook makes before calling
        /// orig are seen by orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KeyCodeButton(global::UnityEngine.KeyCode[] keyCodeArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KeyCodeButton(orig_KeyCodeButton orig, global::UnityEngine.KeyCode[] keyCodeArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KeyCodeComboButton(global::UnityEngine.KeyCode[] keyCodeArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KeyCodeComboButton(orig_KeyCodeComboButton orig, global::UnityEngine.KeyCode[] keyCodeArray);
    }
}
