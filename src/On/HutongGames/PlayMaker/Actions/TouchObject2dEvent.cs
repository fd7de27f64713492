/*
 * Attaches and detaches detour hooks on the TouchObject2dEvent PlayMaker action's public
 * parameterless constructor and its Reset and OnUpdate methods. Each event resolves its target by
 * reflection and registers the handler through HookEndpointManager.Add, or unregisters it through
 * Remove. A hook handler receives an orig delegate that runs the member's own body, plus the
 * instance it was called on. Whether and when to call orig is up to the handler.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;

    public static class TouchObject2dEvent {
        /// <summary>
        /// The empty Type array selects the public no-argument constructor; hooking it wraps the
        /// constructor body for every new instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetConstructor(new global::System.Type[] {
                }), value);
            }
            // Remove must get the same delegate instance that Add received, since the manager
            // looks up the detour by that delegate.
            remove {
                HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }

        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }

        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Handler shape for OnUpdate: call orig(self) to run the method's own body; returning
        /// without calling it skips that body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.TouchObject2dEvent self);
        /// <summary>
        /// Same shape for Reset; code placed before or after orig(self) runs around the reset
        /// logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TouchObject2dEvent self);
        /// <summary>
        /// Constructor hook: the body runs only if the handler calls orig(self), so skipping it
        /// leaves the object without that initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TouchObject2dEvent self);

        /// <summary>
        /// The orig delegates take only the instance, matching the parameterless targets, and run
        /// the hooked member's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent self);
    }
}
