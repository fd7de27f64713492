/*
 * Exposes hook points on the PlayMaker action AnimatorStopRecording: its parameterless
 * constructor, Reset and OnEnter. Handlers on the On events are passed with the reflected method
 * to HookEndpointManager.Add. Each then receives an orig delegate and the instance, and controls
 * whether and when the original runs. The IL events send ILContext manipulators to Modify for the
 * same methods, so the instructions themselves can be changed. Removal goes through Remove and
 * Unmodify with the delegate that was subscribed.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class AnimatorStopRecording
    {
        /// <summary>
        /// The target is the public constructor with no parameters, selected by passing
        /// Type.EmptyTypes.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetConstructor(Type.EmptyTypes), value); }
        }

        /// <summary>
        /// Reset is resolved with the public GetMethod overload, which matches only a public
        /// instance or static method named Reset that takes no arguments.
        /// </summary>
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// OnEnter is resolved the same way. Each add and remove repeats the lookup instead of
        /// caching the MethodInfo.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// Stands for the original constructor. A hook receives it as orig and calls it with the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
           orig_ctor orig,global::HutongGames.PlayMaker.Actions.AnimatorStopRecording self);

        /// <summary>
        /// A Reset hook is given orig and self. If the hook returns without calling orig, the
        /// action's own Reset does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
           orig_Reset orig,global::HutongGames.PlayMaker.Actions.AnimatorStopRecording self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
           orig_OnEnter orig,global::HutongGames.PlayMaker.Actions.AnimatorStopRecording self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Manipulators added here rewrite the IL of the action's constructor, Reset and OnEnter. They
    /// are keyed by the On hook delegate types so that both hook kinds target the same signatures.
    /// </summary>
    public static class AnimatorStopRecording {
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStopRecording.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStopRecording.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetConstructor(Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStopRecording.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStopRecording.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStopRecording.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStopRecording.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopRecording).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }
    }
}
