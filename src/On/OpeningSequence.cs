/*
 * Declares wrapping delegate pairs for global::OpeningSequence: its constructor, the OnEnable,
 * OnDisable, Start and Update callbacks, and Skip, StartAsync, StartSync and OnChangingSequences.
 * Each hook_ type puts orig ahead of its orig_ type's parameters, so a handler chooses whether and
 * when the wrapped code runs. Every member except IsLevelReady takes the OpeningSequence instance
 * as self.
 */
using System;
using System.ComponentModel;
using GlobalEnums;
using InControl;
using UnityEngine;
using UnityEngine.UI;

namespace On {
    public static partial class OpeningSequence {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OpeningSequence self);
        /// <summary>
        /// IsLevelReady has no self, so the wrapped member is static. It takes a
        /// UnityEngine.AsyncOperation, and because the delegate is void, a hook cannot pass back a
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsLevelReady(global::UnityEngine.AsyncOperation asyncOperation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsLevelReady(orig_IsLevelReady orig, global::UnityEngine.AsyncOperation asyncOperation);
        /// <summary>
        /// OnChangingSequences takes only self, so a hook can add work around the wrapped call but
        /// has no argument to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnChangingSequences(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnChangingSequences(orig_OnChangingSequences orig, global::OpeningSequence self);
        /// <summary>
        /// OnDisable and OnEnable are separate delegate types, so one handler method can cover both
        /// only by being assigned to each type on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::OpeningSequence self);
        /// <summary>
        /// Skip takes only self; a hook that never calls orig keeps the wrapped Skip from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Skip(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Skip(orig_Skip orig, global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::OpeningSequence self);
        /// <summary>
        /// StartAsync and StartSync are separate pairs that both take only self, so hooking one
        /// leaves calls to the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartAsync(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartAsync(orig_StartAsync orig, global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartSync(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSync(orig_StartSync orig, global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::OpeningSequence self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::OpeningSequence self);
    }
}
