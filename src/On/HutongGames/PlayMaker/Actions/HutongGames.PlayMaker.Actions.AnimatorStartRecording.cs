/*
 * Lets other code intercept the PlayMaker action AnimatorStartRecording at runtime, covering its
 * parameterless constructor, Reset and OnEnter. The On class exposes events. Subscribing hands the
 * handler and the reflected target method to HookEndpointManager.Add, which wraps that method.
 * Each handler receives an orig delegate and the action instance, and runs the original body by
 * calling orig. The IL class exposes matching events that rewrite the target's IL through
 * HookEndpointManager.Modify. Unsubscribing undoes either kind through Remove or Unmodify.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class AnimatorStartRecording
    {
        /// <summary>
        /// Type.EmptyTypes selects the public constructor that takes no parameters. Adding a
        /// handler installs a detour on it, which stays until that same handler is removed.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetConstructor(Type.EmptyTypes), value); }
        }

        /// <summary>
        /// Reset is looked up by name among public methods with no arguments, so an overload that
        /// takes parameters would not be the one hooked.
        /// </summary>
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// The original constructor body as handed to a ctor hook. EditorBrowsable Never hides this
        /// and the other delegates here from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording self);

        /// <summary>
        /// A ctor hook decides whether the original runs. The constructor's own work happens only
        /// if the hook calls orig(self), and the hook may run code before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
           orig_ctor orig,global::HutongGames.PlayMaker.Actions.AnimatorStartRecording self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
           orig_Reset orig,global::HutongGames.PlayMaker.Actions.AnimatorStartRecording self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
           orig_OnEnter orig,global::HutongGames.PlayMaker.Actions.AnimatorStartRecording self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Manipulators added here edit the IL of the same three methods the On events wrap. The On
    /// delegate type passed to Modify ties each manipulator to its target's hook signature.
    /// </summary>
    public static class AnimatorStartRecording {
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStartRecording.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStartRecording.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetConstructor(Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStartRecording.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStartRecording.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStartRecording.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStartRecording.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartRecording).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }
    }
}
