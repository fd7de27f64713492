/*
 * Lets mod code step into five members of the PlayMaker action
 * HutongGames.PlayMaker.Actions.AudioPlayerOneShot at runtime through MonoMod's
 * HookEndpointManager. The five members are the public parameterless constructor, Reset, OnEnter,
 * OnUpdate and the non-public DoPlayRandomClip. The On class exposes each member as an event whose
 * handler wraps that member and receives an orig delegate to run its body. The IL class exposes
 * the same five as events taking an ILContext manipulator that rewrites the member's instructions.
 * A hook is in force only between adding a handler and removing that same handler.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event here takes one of the hook_ delegates declared below as its handler type; that
    /// delegate pairs an orig delegate with the action instance being acted on.
    /// </summary>
    public static class AudioPlayerOneShot {
        /// <summary>
        /// Handlers run whenever an AudioPlayerOneShot is built through its parameterless
        /// constructor. A handler that never calls orig(self) leaves the constructor body unrun,
        /// and that body includes any field initialisers.
        /// </summary>
        public static event AudioPlayerOneShot.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only a public constructor with
                // no parameters. The lookup is repeated on every add and remove rather than
                // stored.
                HookEndpointManager.Add<AudioPlayerOneShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetConstructor(new Type[0]), value);
            }

            remove
            {
                // Removal matches by delegate, so unsubscribe with the same instance that was
                // added; a freshly written lambda would not match it.
                HookEndpointManager.Remove<AudioPlayerOneShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetConstructor(new Type[0]), value);
            }
        }

        public static event AudioPlayerOneShot.hook_Reset Reset
        {
            add
            {
                // This GetMethod overload searches public members only, so it finds the public
                // Reset that takes no arguments.
                HookEndpointManager.Add<AudioPlayerOneShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("Reset", new Type[0]), value);
            }

            remove
            {
                HookEndpointManager.Remove<AudioPlayerOneShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Where the handler calls orig(self) decides whether its own code runs before or after the
        /// action's entry logic, or replaces it if orig is never called.
        /// </summary>
        public static event AudioPlayerOneShot.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<AudioPlayerOneShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("OnEnter", new Type[0]), value);
            }

            remove
            {
                HookEndpointManager.Remove<AudioPlayerOneShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Whatever a handler here does is repeated on each OnUpdate call, not once per state
        /// entry.
        /// </summary>
        public static event AudioPlayerOneShot.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<AudioPlayerOneShot.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("OnUpdate", new Type[0]), value);
            }

            remove
            {
                HookEndpointManager.Remove<AudioPlayerOneShot.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        public static event AudioPlayerOneShot.hook_DoPlayRandomClip DoPlayRandomClip
        {
            add
            {
                // DoPlayRandomClip is not public, so the public-only overload used for the other
                // members would not find it. Instance | NonPublic with an empty parameter list
                // selects the instance version that takes no arguments.
                HookEndpointManager.Add<AudioPlayerOneShot.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("DoPlayRandomClip", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Remove<AudioPlayerOneShot.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("DoPlayRandomClip", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists; code
        /// can still name them. Every hook_ delegate returns void, matching its target member, and
        /// takes orig first and self second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoPlayRandomClip(AudioPlayerOneShot.orig_DoPlayRandomClip orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(AudioPlayerOneShot.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(AudioPlayerOneShot.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(AudioPlayerOneShot.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AudioPlayerOneShot.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);

        /// <summary>
        /// Calling an orig_ delegate passes control on for the given instance. With several hooks
        /// on one member, that may be the next hook before the member's own body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoPlayRandomClip(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The IL-side class mirrors the On class, but its handlers edit the member's instruction
    /// stream in place instead of wrapping the call.
    /// </summary>
    public static class AudioPlayerOneShot {
        public static event ILContext.Manipulator ctor {
            add {
                // Modify applies the manipulator to the constructor's body; the type argument
                // names the matching On delegate for this member.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetConstructor(new Type[0]), value);
            }
            remove {
                // Unmodify takes out only the manipulator instance that was passed to Modify.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                // The manipulator edits OnUpdate itself, so any change it makes takes effect on
                // every later update call.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator DoPlayRandomClip {
            add {
                // This uses the same non-public instance lookup as the On event, which is needed
                // again because DoPlayRandomClip is not public.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("DoPlayRandomClip", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // The remove side repeats the NonPublic flags; without them this lookup would not
                // find the member either.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayerOneShot.hook_DoPlayRandomClip>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayerOneShot).GetMethod("DoPlayRandomClip", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
