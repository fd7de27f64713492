/*
 * Provides detour-hook events for the iTweenScaleBy action, covering its constructor, Reset,
 * OnEnter, OnExit and non-public DoiTween. Subscribing a handler looks up the target by reflection
 * and registers it through HookEndpointManager.Add. Unsubscribing does the same lookup and calls
 * Remove with the handler. Each handler receives the original as an orig_ delegate plus the action
 * instance, and runs the original only if it calls orig(self). The delegate pairs below give each
 * event its exact signature, and the IL class of the same name reuses the hook_ types as generic
 * arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ScaleByAction = HutongGames.PlayMaker.Actions.iTweenScaleBy;

namespace On.HutongGames.PlayMaker.Actions {
    public static class iTweenScaleBy {
        public static event hook_ctor ctor {
            add {
                // Only a public constructor without parameters matches Type.EmptyTypes. Every add
                // repeats this lookup instead of storing the result.
                HookEndpointManager.Add<hook_ctor>(typeof(ScaleByAction).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(ScaleByAction).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event hook_Reset Reset {
            add {
                // Reset is found as a public no-argument method. Its handler runs when the
                // action's Reset is invoked and decides whether the original reset body executes.
                HookEndpointManager.Add<hook_Reset>(typeof(ScaleByAction).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(ScaleByAction).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(ScaleByAction).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(ScaleByAction).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(ScaleByAction).GetMethod("OnExit", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(ScaleByAction).GetMethod("OnExit", Type.EmptyTypes), value);
            }
        }

        public static event hook_DoiTween DoiTween {
            add {
                // The NonPublic | Instance flags let reflection reach the non-public DoiTween. The
                // empty type array selects the overload with no parameters.
                HookEndpointManager.Add<hook_DoiTween>(typeof(ScaleByAction).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Remove takes the same reflected method and the handler passed in, mirroring the
                // Add call above.
                HookEndpointManager.Remove<hook_DoiTween>(typeof(ScaleByAction).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A DoiTween handler receives the original as orig and the action as self. Returning
        /// without calling orig suppresses the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, ScaleByAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, ScaleByAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, ScaleByAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ScaleByAction self);

        /// <summary>
        /// Because the constructor is hooked as an instance method, self here is the object being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ScaleByAction self);

        /// <summary>
        /// The orig_ delegates match the targets exactly: no arguments besides the instance and a
        /// void return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(ScaleByAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(ScaleByAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(ScaleByAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(ScaleByAction self);

        /// <summary>
        /// orig_ctor runs the real constructor body on self when a hook_ctor handler calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ScaleByAction self);
    }
}
