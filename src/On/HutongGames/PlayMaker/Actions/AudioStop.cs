/*
 * Lets callers wrap AudioStop's parameterless constructor, Reset and OnEnter with hook delegates.
 * Each add accessor resolves its member by reflection and registers the hook through
 * HookEndpointManager.Add, and each remove accessor unregisters it through Remove. The nested
 * delegates define the hook signatures, and the IL-side classes reuse them as generic arguments.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class AudioStop {
        public static event AudioStop.hook_ctor ctor {
            add {
                HookEndpointManager.Add<AudioStop.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<AudioStop.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// Reset is resolved by exact name with an empty parameter list, so only a public,
        /// parameterless Reset is targeted.
        /// </summary>
        public static event AudioStop.hook_Reset Reset {
            add {
                HookEndpointManager.Add<AudioStop.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<AudioStop.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetMethod("Reset", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Detaching requires the same delegate that was attached. A fresh lambda with identical
        /// code does not match an earlier one.
        /// </summary>
        public static event AudioStop.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<AudioStop.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<AudioStop.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioStop self);

        /// <summary>
        /// A hook that calls orig(self) runs AudioStop's own OnEnter at that point. A hook that
        /// omits the call replaces it for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(AudioStop.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioStop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioStop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(AudioStop.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioStop self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioStop self);

        /// <summary>
        /// The constructor hook receives the instance as self, and calling orig runs the
        /// constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AudioStop.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioStop self);
    }
}
