/*
 * Lets callers wrap AudioPlay's parameterless constructor and its Reset, OnEnter and OnUpdate
 * methods with hook delegates. Subscribing to an event passes the reflected member and the hook to
 * HookEndpointManager.Add, and unsubscribing passes them to Remove. Each hook_ delegate receives
 * an orig_ delegate plus the instance, so the hook decides whether and when the original body runs
 * by calling orig(self). The delegate pairs declared below define those signatures, and the
 * IL-side classes name them as their generic argument.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class AudioPlay {
        /// <summary>
        /// A constructor hook receives the instance as self; calling orig runs the constructor body
        /// on that instance.
        /// </summary>
        public static event AudioPlay.hook_ctor ctor {
            add {
                HookEndpointManager.Add<AudioPlay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<AudioPlay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetConstructor(new Type[] { }), value);
            }
        }

        public static event AudioPlay.hook_Reset Reset {
            add {
                HookEndpointManager.Add<AudioPlay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<AudioPlay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("Reset", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Each hook is registered against the OnEnter method found by name. Removing it needs an
        /// equal delegate, so keep a reference to any lambda that must be detached later.
        /// </summary>
        public static event AudioPlay.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<AudioPlay.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<AudioPlay.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        public static event AudioPlay.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<AudioPlay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<AudioPlay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        /// <summary>
        /// The orig delegate takes only the instance because OnEnter has no parameters and returns
        /// void. EditorBrowsable(Never) hides it from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioPlay self);

        /// <summary>
        /// A hook of this shape that never calls orig replaces OnEnter's body for that call.
        /// Calling orig before or after the hook's own code runs the original body around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(AudioPlay.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioPlay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AudioPlay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(AudioPlay.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AudioPlay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioPlay self);

        /// <summary>
        /// The first parameter is the next step in the call chain, not a method on self, so calling
        /// it is the only way for Reset's own logic to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(AudioPlay.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioPlay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioPlay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AudioPlay.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioPlay self);
    }
}
