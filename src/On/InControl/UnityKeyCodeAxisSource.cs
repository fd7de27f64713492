/*
 * Declares delegate pairs for global::InControl.UnityKeyCodeAxisSource. They cover a parameterless
 * constructor, a constructor taking two KeyCodes, and GetState and GetValue, each of which takes
 * an InputDevice after self.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.InControl {
    public static partial class UnityKeyCodeAxisSource {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityKeyCodeAxisSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityKeyCodeAxisSource self);
        /// <summary>
        /// The _KeyCode_KeyCode suffix keeps this constructor's pair apart from the parameterless
        /// orig_ctor and hook_ctor. Its two KeyCodes share a type, so exchanging them in a hook
        /// compiles without error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_KeyCode_KeyCode(global::InControl.UnityKeyCodeAxisSource self, global::UnityEngine.KeyCode keyCode, global::UnityEngine.KeyCode keyCode1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_KeyCode_KeyCode(orig_ctor_KeyCode_KeyCode orig, global::InControl.UnityKeyCodeAxisSource self, global::UnityEngine.KeyCode keyCode, global::UnityEngine.KeyCode keyCode1);
        /// <summary>
        /// GetState and GetValue are declared void here, so a hook on either has no result to
        /// return or alter, only the device argument it passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetState(global::InControl.UnityKeyCodeAxisSource self, global::InControl.InputDevice inputDevice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetState(orig_GetState orig, global::InControl.UnityKeyCodeAxisSource self, global::InControl.InputDevice inputDevice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetValue(global::InControl.UnityKeyCodeAxisSource self, global::InControl.InputDevice inputDevice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetValue(orig_GetValue orig, global::InControl.UnityKeyCodeAxisSource self, global::InControl.InputDevice inputDevice);
    }
}
