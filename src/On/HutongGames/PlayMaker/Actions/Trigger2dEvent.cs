/*
 * Registers detour hooks on the Trigger2dEvent PlayMaker action's public parameterless constructor
 * and four of its public parameterless methods. Each event accessor finds its member by reflection
 * and forwards it, with the handler, to HookEndpointManager.Add or Remove. A handler is called
 * with an orig delegate for the member's own body and the instance. For ErrorCheck the handler
 * also decides the returned string. Hooks on different members are independent, and the manager
 * holds the registrations.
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
    /// Stateless; removal only works when given the delegate instance that was added.
    /// </summary>
    public static class Trigger2dEvent {
        /// <summary>
        /// The empty Type array selects the public no-argument constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetConstructor(new global::System.Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// An explicit empty parameter list picks the parameterless Reset and avoids an ambiguous
        /// match with overloads.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Hooks OnEnter; the handler decides whether orig runs and can add work before or after
        /// it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Hooks OnExit separately from OnEnter, so a handler on one does not affect the other.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnExit", new global::System.Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnExit", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Hooks ErrorCheck, whose hook and orig delegates return string, unlike the void members
        /// above.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck {
            add {
                HookEndpointManager.Add<hook_ErrorCheck>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("ErrorCheck", new global::System.Type[] {
                }), value);
            }
            // Passes the same reflected method and delegate used when adding, so the manager can
            // find and drop this detour.
            remove {
                HookEndpointManager.Remove<hook_ErrorCheck>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("ErrorCheck", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// The string this handler returns is what ErrorCheck's callers receive. Returning
        /// orig(self) unchanged keeps the method's own result, while returning something else
        /// replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);
        /// <summary>
        /// Handlers for OnEnter and OnExit return nothing; their only control over the method is
        /// whether and when they call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);
        /// <summary>
        /// Reset hook: the reset logic runs only if orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);
        /// <summary>
        /// Constructor hook: omitting orig(self) skips the constructor body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);

        /// <summary>
        /// Invoking this runs ErrorCheck's own body and yields its string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);
        /// <summary>
        /// The remaining orig delegates take only the instance, matching their parameterless
        /// targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Trigger2dEvent self);
    }
}
