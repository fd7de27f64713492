/*
 * Attaches and detaches detours on five members of the PlayMaker action
 * RectTransformPixelAdjustPoint: its parameterless constructor, Reset, OnEnter, OnActionUpdate and
 * the non-public DoAction. Each event's add accessor finds the target member by reflection and
 * passes it, with the caller's delegate, to HookEndpointManager.Add. Its remove accessor passes
 * the same pair to HookEndpointManager.Remove. The class keeps no state of its own, so every
 * subscription lives in HookEndpointManager. The paired orig_ and hook_ delegate types fix the
 * signatures: a hook receives the original method as orig plus the instance, and the original body
 * runs only if the hook calls orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.ComponentModel;
    using global::HutongGames.PlayMaker.Actions;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Used to hook and detour the methods of <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint"/>.
    /// </summary>
    public static class RectTransformPixelAdjustPoint {
        /// <summary>
        /// Add or remove a hook to be executed whenever the constructor of <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint"/> is called.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is found with an empty Type array, so only a public constructor
            // taking no arguments matches. The event has no backing field, so each add goes
            // straight to HookEndpointManager.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetConstructor(new Type[] { }), value);
            }
            remove {
                // Removal is matched by delegate, so unsubscribe with the same delegate instance
                // that was added. The constructor is looked up again here rather than cached from
                // the add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove a hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.Reset()"/> is called.
        /// </summary>
        public static event hook_Reset Reset {
            // GetMethod with just a name and an empty Type array searches public members only, and
            // picks the Reset overload that takes no parameters.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("Reset", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove a hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.OnEnter()"/> is called.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove a hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.OnActionUpdate()"/> is called.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate {
            // OnActionUpdate uses the same public, parameterless lookup as Reset and OnEnter.
            add {
                HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnActionUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("OnActionUpdate", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Add or remove a hook to be executed whenever <see cref="global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint.DoAction()"/> is called.
        /// </summary>
        public static event hook_DoAction DoAction {
            // DoAction is non-public, so this lookup passes NonPublic | Instance. The public-only
            // GetMethod form used for the other members would not find it.
            add {
                HookEndpointManager.Add<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original constructor body as handed to a hook; invoking it with self
        /// runs the unhooked constructor on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
        /// <summary>
        /// A constructor hook gets orig and the instance being built; if it never calls orig(self),
        /// the original constructor body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);

        /// <summary>
        /// Shape of the original DoAction passed into a DoAction hook; it takes only the action
        /// instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
        /// <summary>
        /// A DoAction hook can run code before or after calling orig(self), or replace the original
        /// entirely by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAction(orig_DoAction orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustPoint self);
    }
}
