/*
 * Holds orig/hook delegate pairs for Climber methods. Each hook_X gets the matching orig_X first,
 * then self and any further arguments. A hook that calls orig with those arguments runs the method
 * as it would have run, and its own code before or after that call runs around it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On {
    public static partial class Climber {
        /// <summary>
        /// Awake and Start are Unity messages. Their hooks run once as each Climber starts up, and
        /// Awake's runs before Start's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckGround(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckGround(orig_CheckGround orig, global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckWall(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckWall(orig_CheckWall orig, global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Climber self);
        /// <summary>
        /// DoStun and Stun are distinct methods with their own delegates. Hooking one does not
        /// cover calls made straight to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStun(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStun(orig_DoStun orig, global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StickToGround(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StickToGround(orig_StickToGround orig, global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stun(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stun(orig_Stun orig, global::Climber self);
        /// <summary>
        /// Turn takes two bools named boolean and boolean1. Only their position ties them to the
        /// method's parameters, so a hook must forward them to orig in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::Climber self, bool boolean, bool boolean1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::Climber self, bool boolean, bool boolean1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Walk(global::Climber self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Walk(orig_Walk orig, global::Climber self);
    }
}
