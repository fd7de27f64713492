/*
 * Declares the orig and hook delegate pairs used by the MenuAudioController detour events. Every
 * target takes no arguments and returns nothing, so each orig delegate takes only self, and each
 * hook delegate takes orig followed by self. A hook runs in place of the original: invoking
 * orig(self) from inside it runs the original body, and skipping that call skips the body.
 */
using System.ComponentModel;
using UnityEngine.Audio;

namespace On
{
    public static partial class MenuAudioController
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these types out of IDE completion, while they stay public
        /// because the On events use them as their types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuAudioController self);
        /// <summary>
        /// Awake and Start share the same shape as the constructor delegates, with self as the only
        /// argument passed on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MenuAudioController self);
        /// <summary>
        /// The Play delegates share one shape, so a hook can run code before or after calling
        /// orig(self), or call it more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySelect(global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySelect(orig_PlaySelect orig, global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySubmit(global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySubmit(orig_PlaySubmit orig, global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayCancel(global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayCancel(orig_PlayCancel orig, global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySlider(global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySlider(orig_PlaySlider orig, global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayStartGame(global::MenuAudioController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayStartGame(orig_PlayStartGame orig, global::MenuAudioController self);
    }
}
