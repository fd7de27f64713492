/*
 * Declares the orig and hook delegate pairs for the MusicRegion detour events: the constructor,
 * Reset, FadeIn and FadeOut. All take only self and return nothing, so a hook receives orig and
 * self and runs the original body only if it calls orig(self).
 */
using System.ComponentModel;

namespace On
{
    public static partial class MusicRegion
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MusicRegion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MusicRegion self);
        /// <summary>
        /// EditorBrowsable(Never) hides these from IDE completion. They stay public because the
        /// On.MusicRegion events are typed with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::MusicRegion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::MusicRegion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeIn(global::MusicRegion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeIn(orig_FadeIn orig, global::MusicRegion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeOut(global::MusicRegion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeOut(orig_FadeOut orig, global::MusicRegion self);
    }
}
