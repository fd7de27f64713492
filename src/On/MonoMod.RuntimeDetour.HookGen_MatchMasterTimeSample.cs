/*
 * Declares the delegate types for the MatchMasterTimeSample detour events. Each orig delegate
 * calls the original method on self, and each hook delegate receives that orig plus self.
 * EditorBrowsable(Never) hides them from IDE completion lists.
 */
using System.ComponentModel;

namespace On
{
    public static partial class MatchMasterTimeSample
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MatchMasterTimeSample self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MatchMasterTimeSample self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MatchMasterTimeSample self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MatchMasterTimeSample self);
    }
}
