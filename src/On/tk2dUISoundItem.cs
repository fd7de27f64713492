/*
 * Declares the delegate types used to intercept tk2dUISoundItem's constructor, its enable and
 * disable callbacks and its sound-playing methods. Each orig_ delegate matches the target method,
 * with the instance passed explicitly as self. Each hook_ delegate takes that orig_ delegate
 * first, so a handler can call the original, wrap it or skip it.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using UnityEngine;

namespace On {
    public static partial class tk2dUISoundItem {
        /// <summary>
        /// Hidden from editor completion lists; the attribute has no effect at run time. In the
        /// constructor pair, self is the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUISoundItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUISoundItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUISoundItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUISoundItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUISoundItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUISoundItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayClickSound(global::tk2dUISoundItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayClickSound(orig_PlayClickSound orig, global::tk2dUISoundItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDownSound(global::tk2dUISoundItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayDownSound(orig_PlayDownSound orig, global::tk2dUISoundItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayReleaseSound(global::tk2dUISoundItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayReleaseSound(orig_PlayReleaseSound orig, global::tk2dUISoundItem self);
        /// <summary>
        /// PlaySound is the only pair here with an argument beyond self. The clip comes after self
        /// in orig_ and after orig and self in hook_, so a handler may pass a different clip on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySound(global::tk2dUISoundItem self, global::UnityEngine.AudioClip audioClip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySound(orig_PlaySound orig, global::tk2dUISoundItem self, global::UnityEngine.AudioClip audioClip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayUpSound(global::tk2dUISoundItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayUpSound(orig_PlayUpSound orig, global::tk2dUISoundItem self);
    }
}
