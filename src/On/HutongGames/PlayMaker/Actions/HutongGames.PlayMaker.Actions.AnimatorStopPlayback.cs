/*
 * Provides runtime interception for the PlayMaker action AnimatorStopPlayback, covering its
 * no-argument constructor, Reset and OnEnter. Each On event forwards a subscribed handler to
 * HookEndpointManager.Add along with the method found by reflection. The handler then runs in
 * place of the method and gets orig to call through to the original. The IL events register
 * ILContext manipulators on the same methods through Modify, for changes to the method body
 * itself. Removing a handler or manipulator reverses the matching registration.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class AnimatorStopPlayback
    {
        /// <summary>
        /// Hooks the public parameterless constructor. Removal only undoes a registration when it
        /// is given the same delegate that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetConstructor(Type.EmptyTypes), value); }
        }

        /// <summary>
        /// Reset is resolved through a public, no-parameter GetMethod lookup, so only that exact
        /// signature is wrapped.
        /// </summary>
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// Delegate used to invoke the original constructor from inside a hook. It takes only the
        /// instance because the constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback self);

        /// <summary>
        /// A hook that skips calling orig leaves the constructor body unexecuted for that instance.
        /// Calling it passes control on to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
           orig_ctor orig,global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
           orig_Reset orig,global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback self);

        /// <summary>
        /// The OnEnter hook has the same shape. To keep the action's normal OnEnter behaviour, the
        /// hook has to call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
           orig_OnEnter orig,global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart to the On class above. Each event here modifies the body of the method
    /// with the same name rather than wrapping it.
    /// </summary>
    public static class AnimatorStopPlayback {
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStopPlayback.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStopPlayback.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetConstructor(Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStopPlayback.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStopPlayback.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorStopPlayback.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorStopPlayback.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStopPlayback).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }
    }
}
