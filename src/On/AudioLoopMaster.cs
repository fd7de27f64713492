/*
 * Pairs AudioLoopMaster methods with two delegate types each: orig_X has the method's own
 * parameters with the instance first as self, and hook_X takes an orig_X followed by those same
 * parameters. A mod writes a hook_X lambda, as the host example does for AddHP.OnEnter, and calls
 * orig inside it to run the method body it wraps. The game type is written with global:: because
 * this static class has the same name, so a bare AudioLoopMaster here would mean
 * On.AudioLoopMaster.
 */
using System;
using System.ComponentModel;

namespace On {
    public static partial class AudioLoopMaster {
        /// <summary>
        /// Hides the delegate from editor completion lists; it still compiles and binds as usual.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AudioLoopMaster self);
        /// <summary>
        /// ctor stands for the constructor: fields the constructor sets are in place only after
        /// orig(self) returns, so code placed after that call sees them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AudioLoopMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSyncAction(global::AudioLoopMaster self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSyncAction(orig_SetSyncAction orig, global::AudioLoopMaster self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSyncExtra(global::AudioLoopMaster self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSyncExtra(orig_SetSyncExtra orig, global::AudioLoopMaster self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSyncMainAlt(global::AudioLoopMaster self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSyncMainAlt(orig_SetSyncMainAlt orig, global::AudioLoopMaster self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSyncSub(global::AudioLoopMaster self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSyncSub(orig_SetSyncSub orig, global::AudioLoopMaster self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSyncTension(global::AudioLoopMaster self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSyncTension(orig_SetSyncTension orig, global::AudioLoopMaster self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::AudioLoopMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::AudioLoopMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AudioLoopMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::AudioLoopMaster self);
    }
}
