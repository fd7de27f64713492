/*
 * Exposes MonoMod hook points for three members of the PlayMaker action
 * HutongGames.PlayMaker.Actions.GetCurrentMusicCue: its public parameterless constructor, Reset
 * and OnEnter. Handlers on the On class's events wrap each member and receive an orig delegate
 * together with the instance. Manipulators on the IL class's events rewrite that member's
 * instructions. Adding a handler registers it with HookEndpointManager, and removing the same
 * delegate takes it back off.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Every target here is public, so plain public-only reflection lookups are enough; no
    /// BindingFlags are passed.
    /// </summary>
    public static class GetCurrentMusicCue {
        public static event GetCurrentMusicCue.hook_ctor ctor
        {
            add
            {
                // The constructor is found afresh on each add and remove; GetConstructor returns
                // null when no public parameterless constructor exists.
                HookEndpointManager.Add<GetCurrentMusicCue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetConstructor(new Type[0]), value);
            }

            remove
            {
                // Unsubscribing has to pass the delegate instance that was subscribed.
                HookEndpointManager.Remove<GetCurrentMusicCue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetConstructor(new Type[0]), value);
            }
        }

        public static event GetCurrentMusicCue.hook_Reset Reset
        {
            add
            {
                // The lookup matches only a public Reset with an empty parameter list.
                HookEndpointManager.Add<GetCurrentMusicCue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetMethod("Reset", new Type[0]), value);
            }

            remove
            {
                HookEndpointManager.Remove<GetCurrentMusicCue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event GetCurrentMusicCue.hook_OnEnter OnEnter
        {
            add
            {
                // An OnEnter handler that skips orig(self) stops the action's own OnEnter logic
                // for that instance.
                HookEndpointManager.Add<GetCurrentMusicCue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetMethod("OnEnter", new Type[0]), value);
            }

            remove
            {
                HookEndpointManager.Remove<GetCurrentMusicCue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Handler signature: the orig delegate comes first, then the action instance it is called
        /// for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetCurrentMusicCue.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetCurrentMusicCue.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetCurrentMusicCue.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue self);

        /// <summary>
        /// These take only the instance and carry the call on toward the member's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side counterpart of the class above: it edits instructions rather than wrapping calls.
    /// </summary>
    public static class GetCurrentMusicCue {
        public static event ILContext.Manipulator ctor {
            add {
                // The type argument is the On hook_ctor delegate, which matches the shape of this
                // constructor's hook.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentMusicCue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentMusicCue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentMusicCue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentMusicCue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentMusicCue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that Modify was given.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentMusicCue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCue).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
