/*
 * Attaches and detaches detours on five members of the PlayMaker action
 * RectTransformPixelAdjustRect: the parameterless constructor, Reset, OnEnter, OnActionUpdate and
 * the non-public DoAction. Subscribing to an event resolves the target member through reflection
 * and registers the delegate with HookEndpointManager.Add. Unsubscribing resolves the member again
 * and calls HookEndpointManager.Remove. Nothing is stored here; HookEndpointManager owns all
 * active hooks. The orig_ and hook_ delegate pairs define what a hook receives: the original
 * method as orig and the action instance as self, with the original body running only when
 * orig(self) is called.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.ComponentModel;
    using global::HutongGames.PlayMaker.Actions;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Used to hook and detour the methods of <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect"/>.
    /// </summary>
    public static class RectTransformPixelAdjustRect {
        /// <summary>
        /// Add or remove a hook to be executed whenever the constructor of <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect"/> is called.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array restricts the match to a public constructor with no parameters;
            // the event has no field, so the add goes directly to HookEndpointManager.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetConstructor(new Type[] { }), value);
            }
            remove {
                // HookEndpointManager finds the hook to drop by the delegate given, so pass the
                // same instance used when subscribing. Reflection is redone on every call rather
                // than cached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove a hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.Reset()"/> is called.
        /// </summary>
        public static event hook_Reset Reset {
            // A name plus an empty Type array searches public members and selects the
            // parameterless Reset overload.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("Reset", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove a hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.OnEnter()"/> is called.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove a hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.OnActionUpdate()"/> is called.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate {
            add {
                // OnActionUpdate is resolved like Reset and OnEnter: public, with no parameters.
                HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnActionUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnActionUpdate", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove a hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.DoAction()"/> is called.
        /// </summary>
        public static event hook_DoAction DoAction {
            // DoAction is not public, hence the NonPublic | Instance flags. Without them, the
            // lookup form used by the other accessors would not find this method.
            add {
                HookEndpointManager.Add<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for the original constructor as seen by a hook; calling it with self
        /// performs the unhooked construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);
        /// <summary>
        /// A constructor hook receives orig and the new instance; skipping orig(self) means the
        /// original constructor body is never executed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);

        /// <summary>
        /// Original DoAction as exposed to a hook, taking the action instance and returning
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);
        /// <summary>
        /// A DoAction hook decides whether and when orig(self) runs, so it can wrap the original
        /// call or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAction(orig_DoAction orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);
    }
}
