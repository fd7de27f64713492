/*
 * Provides On-style detours for the PlayMaker action ListenForSuperdash. For each hooked member an
 * orig delegate runs the original body for an instance, and a hook delegate receives that orig
 * plus the instance. Subscribing a hook handler to a static event installs it via
 * HookEndpointManager.Add, and unsubscribing removes it via Remove. The handler decides whether
 * and when the original runs by calling orig(self), so it can run code before it, after it, or in
 * place of it. The hooked members are OnEnter, OnUpdate, Reset and the parameterless constructor.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class ListenForSuperdash {
        /// <summary>
        /// Delegate for the original OnEnter; calling it with self runs the original body or the
        /// next hook in the chain. It is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);
        /// <summary>
        /// A handler of this type replaces OnEnter; if it skips orig(self), the action's own
        /// OnEnter does not execute for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);
        public static event hook_OnEnter OnEnter {
            add {
                // GetMethod with an empty Type array matches only a public OnEnter that takes no
                // arguments.
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnEnter", new Type[] { }),
                    value
                );
            }
            remove {
                // Unsubscribing must pass the same delegate instance that was subscribed.
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnEnter", new Type[] { }),
                    value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);
        /// <summary>
        /// Code a handler runs outside orig(self) executes on every OnUpdate call, so it runs as
        /// often as the action updates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnUpdate", new Type[] { }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("OnUpdate", new Type[] { }),
                    value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);
        /// <summary>
        /// A handler that calls orig(self) first sees the values Reset assigned and can overwrite
        /// them afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("Reset", new Type[] { }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetMethod("Reset", new Type[] { }),
                    value
                );
            }
        }

        /// <summary>
        /// For the constructor hook, fields set in the constructor hold their defaults until
        /// orig(self) has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForSuperdash self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the public parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetConstructor(new Type[] { }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForSuperdash).GetConstructor(new Type[] { }),
                    value
                );
            }
        }
    }
}
