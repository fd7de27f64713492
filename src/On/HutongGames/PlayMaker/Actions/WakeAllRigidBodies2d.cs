/*
 * Exposes detour-hook events for the WakeAllRigidBodies2d PlayMaker action: its public
 * parameterless constructor, three public parameterless methods and one non-public instance
 * method. Subscribing with += reflects the target and passes it, with the handler, to
 * HookEndpointManager.Add; -= repeats the lookup and calls Remove with the same delegate. Each
 * handler gets an orig delegate that runs the member's own body, plus the instance. The handler
 * chooses whether to call it, which lets it wrap, replace or suppress the behaviour. The class
 * holds no state; registrations live in the manager.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Every lookup here asks for an empty parameter list, so only parameterless overloads are
    /// matched.
    /// </summary>
    public static class WakeAllRigidBodies2d {
        /// <summary>
        /// Hooks the public no-argument constructor; the handler runs for each instance created
        /// through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetConstructor(new global::System.Type[] {
                }), value);
            }
            // Remove finds the detour by the delegate instance, so a fresh lambda with the same
            // body would not detach the earlier one.
            remove {
                HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// An explicit empty Type array selects the parameterless Reset and avoids an ambiguous
        /// match.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Hooks OnEnter independently of OnUpdate; a handler on one does not intercept the other.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Hooks the public parameterless OnUpdate, found by name in the same way.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// DoWakeAll is not public, so this lookup uses the overload with BindingFlags Instance |
        /// NonPublic. The public-only GetMethod(string, Type[]) would return null for it. The nulls
        /// are the default binder and no parameter modifiers.
        /// </summary>
        public static event hook_DoWakeAll DoWakeAll {
            add {
                HookEndpointManager.Add<hook_DoWakeAll>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("DoWakeAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
            // Removal repeats the same non-public lookup so it resolves to the same MethodBase
            // that Add was given.
            remove {
                HookEndpointManager.Remove<hook_DoWakeAll>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("DoWakeAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// DoWakeAll handler: if it returns without calling orig(self), the method's own body does
        /// not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoWakeAll(orig_DoWakeAll orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
        /// <summary>
        /// OnEnter and OnUpdate handlers share this shape; work placed before or after orig(self)
        /// runs around the method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
        /// <summary>
        /// Reset hook: the reset logic runs only when the handler invokes orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
        /// <summary>
        /// Constructor hook: skipping orig(self) leaves that instance without its constructor body
        /// having run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);

        /// <summary>
        /// Calling this delegate runs DoWakeAll's own body, including when the handler calls it
        /// more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoWakeAll(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
        /// <summary>
        /// The orig delegates take only the instance because every target here is parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
        /// <summary>
        /// Running orig_ctor executes the constructor body on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d self);
    }
}
