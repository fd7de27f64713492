/*
 * Holds orig/hook delegate pairs for DashEffect's constructor, its Unity messages and its Play
 * methods. Every method here takes only self, so each hook has the shape (orig, self), like the
 * AddHP hook in the host example.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class DashEffect {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DashEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DashEffect self);
        /// <summary>
        /// OnEnable runs each time the component becomes enabled, not only the first time. A hook
        /// on it can therefore run many times for one DashEffect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DashEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::DashEffect self);
        /// <summary>
        /// Each Play method has its own pair. A hook that returns without calling orig skips only
        /// that method's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayBone(global::DashEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayBone(orig_PlayBone orig, global::DashEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDashPuff(global::DashEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayDashPuff(orig_PlayDashPuff orig, global::DashEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDust(global::DashEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayDust(orig_PlayDust orig, global::DashEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayGrass(global::DashEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayGrass(orig_PlayGrass orig, global::DashEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySpaEffects(global::DashEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySpaEffects(orig_PlaySpaEffects orig, global::DashEffect self);
        /// <summary>
        /// The Update hook runs on every frame in which the component is enabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DashEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DashEffect self);
    }
}
