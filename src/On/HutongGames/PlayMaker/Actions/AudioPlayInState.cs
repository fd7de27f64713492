/*
 * Lets callers attach hook delegates to AudioPlayInState's parameterless constructor and to its
 * Reset, OnEnter and OnExit methods. Each event's add accessor looks up the member by reflection
 * and passes it with the hook to HookEndpointManager.Add. Each remove accessor passes the same
 * pair to Remove. The nested delegates give each hook its signature: the orig delegate to continue
 * with, followed by the instance being acted on.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class AudioPlayInState {
        /// <summary>
        /// Lookup uses an empty Type array, so only the public constructor with no parameters is
        /// targeted. The hook type fixes the signature to (orig_ctor, self).
        /// </summary>
        public static event AudioPlayInState.hook_ctor ctor {
            add {
                HookEndpointManager.Add<AudioPlayInState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<AudioPlayInState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetConstructor(new Type[] { }), value);
            }
        }

        public static event AudioPlayInState.hook_Reset Reset {
            add {
                HookEndpointManager.Add<AudioPlayInState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<AudioPlayInState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event AudioPlayInState.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<AudioPlayInState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<AudioPlayInState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// OnExit is hooked in this class but not in AudioPlay's. Its accessors follow the same
        /// Add/Remove pairing with hook_OnExit.
        /// </summary>
        public static event AudioPlayInState.hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<AudioPlayInState.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnExit", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<AudioPlayInState.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnExit", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioPlayInState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(AudioPlayInState.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioPlayInState self);

        /// <summary>
        /// The orig delegate matches OnExit's void, parameterless instance signature, with the
        /// instance passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.AudioPlayInState self);

        /// <summary>
        /// A hook that skips calling orig stops OnExit's original body from running for that call.
        /// Calling orig with a different self runs it on that object instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(AudioPlayInState.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.AudioPlayInState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioPlayInState self);

        /// <summary>
        /// Reset hooks share this shape: orig first, then the AudioPlayInState instance, with no
        /// return value to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(AudioPlayInState.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioPlayInState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioPlayInState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AudioPlayInState.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioPlayInState self);
    }
}
