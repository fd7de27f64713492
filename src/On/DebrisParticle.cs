/*
 * Holds orig/hook delegate pairs for DebrisParticle's constructor, its Unity messages Awake,
 * OnEnable and Update, and its Reset method. Each pair takes only self.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class DebrisParticle {
        /// <summary>
        /// On first activation Unity calls Awake before OnEnable, so a hook on Awake sees self
        /// before the OnEnable hook does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DebrisParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::DebrisParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DebrisParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DebrisParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DebrisParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::DebrisParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::DebrisParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::DebrisParticle self);
        /// <summary>
        /// Runs once per frame for each enabled particle, so the hook's cost grows with the number
        /// of particles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DebrisParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DebrisParticle self);
    }
}
