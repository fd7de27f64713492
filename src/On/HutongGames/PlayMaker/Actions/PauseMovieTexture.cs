/*
 * Holds orig/hook delegate pairs for the PlayMaker action PauseMovieTexture: its constructor,
 * OnEnter and Reset. Each hook gets orig first and self second, and the action's own code runs
 * only if the hook calls orig.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static partial class PauseMovieTexture {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PauseMovieTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PauseMovieTexture self);
        /// <summary>
        /// The OnEnter hook runs each time the owning FSM enters the state that lists this action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PauseMovieTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PauseMovieTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PauseMovieTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PauseMovieTexture self);
    }
}
