/*
 * Provides detour hooks for AnimateFloatV2. Each event's add hands a hook delegate to
 * HookEndpointManager.Add for its reflected target, and remove passes the delegate to Remove. The
 * targets are the public parameterless constructor, Reset, OnEnter, OnExit and OnUpdate. A hook
 * receives an orig delegate standing for the original method, plus the instance as self, so the
 * hook decides whether, when and how often the original body runs. The delegate types declared
 * below define those two signatures and are hidden from editor completion.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
    public static class AnimateFloatV2 {
        public static event hook_ctor ctor {
            // A constructor hook runs for every new AnimateFloatV2. Self is already allocated when
            // the hook is called, and calling orig(self) runs the original constructor body on it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetConstructor(new Type[] { }), value);
        }
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("Reset", new Type[] { }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("OnExit", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("OnExit", new Type[] { }), value);
        }
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("OnUpdate", new Type[] { }), value);
        }
        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first and the instance second.
        /// Returning without invoking orig skips the original method entirely. Both return void, so
        /// there is no result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimateFloatV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.AnimateFloatV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimateFloatV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimateFloatV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimateFloatV2 self);
        /// <summary>
        /// The orig_ delegates mirror the instance methods, with the receiver turned into an
        /// explicit self parameter. A hook calls one of them to reach the next hook in the chain
        /// or, when none remains, the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimateFloatV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.AnimateFloatV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimateFloatV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimateFloatV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimateFloatV2 self);
    }
}
