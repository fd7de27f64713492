/*
 * Holds orig/hook delegate pairs for the PlayMaker action FloatAddV2. The namespace
 * On.HutongGames.PlayMaker.Actions mirrors the action's own namespace under On. The action type is
 * written in full with global:: so it does not resolve to this static class of the same name.
 */
using System;
using System.ComponentModel;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    public static partial class FloatAddV2 {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.FloatAddV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.FloatAddV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatAddV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatAddV2 self);
        /// <summary>
        /// The qualified type name is split over two lines. Whitespace between its dots is legal,
        /// and it names the same type as on the other lines.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFloatAdd(global::HutongGames
                    .PlayMaker.Actions.FloatAddV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFloatAdd(orig_DoFloatAdd orig, global::HutongGames
                    .PlayMaker.Actions.FloatAddV2 self);
        /// <summary>
        /// OnEnter, OnUpdate and OnFixedUpdate are PlayMaker action callbacks. As the host example
        /// shows with AddHP, an OnEnter hook runs when the FSM enters the state that holds the
        /// action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatAddV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatAddV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.FloatAddV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.FloatAddV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.FloatAddV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.FloatAddV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatAddV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatAddV2 self);
        /// <summary>
        /// For AddHP, the host example calls Reset right after creating the action and before
        /// setting its fields. Values a Reset hook writes at that point can therefore be
        /// overwritten by that set-up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatAddV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatAddV2 self);
    }
}
