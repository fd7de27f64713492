/*
 * Declares the orig and hook delegate types for the MusicCue detour events, with a nested class
 * for MusicChannelInfo's constructor. GetChannelInfo and ResolveAlternatives return values, so
 * their hook delegates return whatever the caller receives. That result may be what orig returned
 * or a replacement.
 */
using System.ComponentModel;
using GlobalEnums;

namespace On
{
    public static partial class MusicCue
    {
        public static partial class MusicChannelInfo
        {
            /// <summary>
            /// The nested class has its own orig_ctor and hook_ctor, separate from MusicCue's
            /// constructor delegates declared further down.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MusicCue.MusicChannelInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MusicCue.MusicChannelInfo self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::MusicCue.MusicChannelInfo orig_GetChannelInfo(global::MusicCue self, MusicChannels channel);
        /// <summary>
        /// A hook_GetChannelInfo receives the channel argument and may pass it to orig unchanged or
        /// altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::MusicCue.MusicChannelInfo hook_GetChannelInfo(orig_GetChannelInfo orig, global::MusicCue self, MusicChannels channel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::MusicCue orig_ResolveAlternatives(global::MusicCue self, global::PlayerData playerData);
        /// <summary>
        /// A hook_ResolveAlternatives receives the PlayerData passed by the caller and returns a
        /// MusicCue in place of the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::MusicCue hook_ResolveAlternatives(orig_ResolveAlternatives orig, global::MusicCue self, global::PlayerData playerData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MusicCue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MusicCue self);
    }
}
