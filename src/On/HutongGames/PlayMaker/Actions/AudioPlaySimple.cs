/*
 * Allows hook delegates to be attached to AudioPlaySimple's parameterless constructor, Reset and
 * OnEnter. Adding a handler forwards the reflected member and the delegate to
 * HookEndpointManager.Add; removing one forwards them to Remove. The nested delegate pairs define
 * the signatures, and each hook decides whether to call orig(self) to run the original body.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class AudioPlaySimple {
        /// <summary>
        /// The constructor hook runs in place of the constructor body, so it must call orig for the
        /// body's initialisation to happen.
        /// </summary>
        public static event AudioPlaySimple.hook_ctor ctor {
            add {
                HookEndpointManager.Add<AudioPlaySimple.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<AudioPlaySimple.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetConstructor(new Type[] { }), value);
            }
        }

        public static event AudioPlaySimple.hook_Reset Reset {
            add {
                HookEndpointManager.Add<AudioPlaySimple.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<AudioPlaySimple.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("Reset", new Type[] { }), value);
            }
        }

        /// <summary>
        /// GetMethod is given the name "OnEnter" and no parameter types. Any renaming of the target
        /// method must be matched in both the add and remove accessors.
        /// </summary>
        public static event AudioPlaySimple.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<AudioPlaySimple.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<AudioPlaySimple.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioPlaySimple self);

        /// <summary>
        /// A hook with this signature can run code before or after orig(self), or skip orig to
        /// replace OnEnter for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(AudioPlaySimple.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioPlaySimple self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioPlaySimple self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(AudioPlaySimple.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioPlaySimple self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioPlaySimple self);

        /// <summary>
        /// Like the other hook delegates, this one takes orig first and the AudioPlaySimple
        /// instance second, returning void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AudioPlaySimple.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioPlaySimple self);
    }
}
