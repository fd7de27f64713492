/*
 * Provides On-style detours for the PlayMaker action ListenForUp. For each member an orig delegate
 * runs the original body on an instance, and a hook delegate takes that orig and the instance;
 * subscribing a handler to a static event installs it through HookEndpointManager.Add and
 * unsubscribing calls Remove. A handler controls whether the original runs by calling or skipping
 * orig(self). Unlike the lifecycle hooks, CheckForInput is a non-public instance method, so its
 * lookup uses explicit binding flags; OnEnter, OnUpdate, Reset and the parameterless constructor
 * use public lookups.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class ListenForUp {
        /// <summary>
        /// Delegate for the original CheckForInput; invoking it with self runs the original body or
        /// the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckForInput(global::HutongGames.PlayMaker.Actions.ListenForUp self);
        /// <summary>
        /// A handler of this type replaces CheckForInput; skipping orig(self) means that method's
        /// own body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForInput(orig_CheckForInput orig, global::HutongGames.PlayMaker.Actions.ListenForUp self);
        public static event hook_CheckForInput CheckForInput {
            add {
                // The plain GetMethod(name, types) overload searches only public members, so this
                // lookup passes Instance | NonPublic with a null binder and null modifiers. That
                // finds a non-public, parameterless CheckForInput, but a public method of that
                // name would not match these flags.
                HookEndpointManager.Add<hook_CheckForInput>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("CheckForInput", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                // Remove uses the same flagged lookup and needs the same delegate instance that
                // was added.
                HookEndpointManager.Remove<hook_CheckForInput>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("CheckForInput", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForUp self);
        /// <summary>
        /// A handler of this type wraps OnEnter; code placed before orig(self) runs before the
        /// action's own OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForUp self);
        public static event hook_OnEnter OnEnter {
            add {
                // Resolves the public OnEnter that takes no parameters.
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnEnter", new Type[] { }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnEnter", new Type[] { }),
                    value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForUp self);
        /// <summary>
        /// Work a handler does outside orig(self) runs on every OnUpdate call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForUp self);
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnUpdate", new Type[] { }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnUpdate", new Type[] { }),
                    value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForUp self);
        /// <summary>
        /// Calling orig(self) first lets a handler see the values Reset assigns and change them
        /// afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForUp self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("Reset", new Type[] { }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("Reset", new Type[] { }),
                    value
                );
            }
        }

        /// <summary>
        /// For the constructor hook, self is the instance under construction, so fields set in the
        /// constructor hold defaults until orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForUp self);
        public static event hook_ctor ctor {
            add {
                // An empty Type array selects the public parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetConstructor(new Type[] { }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetConstructor(new Type[] { }),
                    value
                );
            }
        }
    }
}
