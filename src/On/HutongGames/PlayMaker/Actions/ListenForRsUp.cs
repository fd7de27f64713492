/*
 * Provides On-style detours for the PlayMaker action ListenForRsUp. Every hooked member has an
 * orig delegate, which runs the original body for an instance, and a hook delegate, which receives
 * that orig and the instance. Adding a hook handler to a static event installs it through
 * HookEndpointManager.Add and removing it calls Remove. A handler chooses whether the original
 * runs by calling orig(self) or skipping it, and can act before or after that call. OnEnter,
 * OnUpdate, Reset and the parameterless constructor are covered.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class ListenForRsUp {
        /// <summary>
        /// Shape of the original OnEnter as a hook sees it: invoking it with self runs the original
        /// body or the next hook in the chain; EditorBrowsable Never hides it from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForRsUp self);
        /// <summary>
        /// A handler of this type stands in for OnEnter; if it never calls orig(self), the action's
        /// own OnEnter does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForRsUp self);
        public static event hook_OnEnter OnEnter {
            add {
                // The target is resolved by reflection each time, matching a public OnEnter with
                // no parameters.
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("OnEnter", new Type[] { }),
                    value
                );
            }
            remove {
                // Remove needs the same delegate instance that was passed to Add.
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("OnEnter", new Type[] { }),
                    value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForRsUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForRsUp self);
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("OnUpdate", new Type[] { }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("OnUpdate", new Type[] { }),
                    value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForRsUp self);
        /// <summary>
        /// Handlers can call orig(self) and then change fields that Reset has just set, since the
        /// original body has finished by then.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForRsUp self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("Reset", new Type[] { }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetMethod("Reset", new Type[] { }),
                    value
                );
            }
        }

        /// <summary>
        /// For the constructor, self is the instance under construction, so fields set in the
        /// constructor hold their defaults until orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForRsUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForRsUp self);
        public static event hook_ctor ctor {
            add {
                // An empty Type array selects the public parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetConstructor(new Type[] { }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForRsUp).GetConstructor(new Type[] { }),
                    value
                );
            }
        }
    }
}
