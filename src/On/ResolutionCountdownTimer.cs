/*
 * Declares matched delegate pairs for instance members of the top-level ResolutionCountdownTimer
 * type. Each orig_ delegate takes the timer instance and returns nothing. Each hook_ delegate
 * takes that orig_ delegate first and then the same instance, so a hook can run code before or
 * after orig(self), or leave the call out. The class holds no state or logic, and the attribute on
 * each delegate only hides it from editor completion lists.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On {
    public static partial class ResolutionCountdownTimer {
        /// <summary>
        /// The global:: prefix is required here, because inside namespace On the bare name
        /// ResolutionCountdownTimer binds to this static class itself, not to the timer type that
        /// self refers to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelTimer(global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelTimer(orig_CancelTimer orig, global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountDown(global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountDown(orig_CountDown orig, global::ResolutionCountdownTimer self);
        /// <summary>
        /// The ctor pair has the same shape as the method pairs, taking the instance under
        /// construction as self; a hook that never invokes orig leaves the wrapped constructor body
        /// unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RollbackRes(global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RollbackRes(orig_RollbackRes orig, global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartTimer(global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartTimer(orig_StartTimer orig, global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TickDown(global::ResolutionCountdownTimer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TickDown(orig_TickDown orig, global::ResolutionCountdownTimer self);
    }
}
