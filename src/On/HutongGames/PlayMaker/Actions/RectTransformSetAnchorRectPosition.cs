/*
 * Lets callers detour five members of the PlayMaker anchor-rect-position action, and declares the
 * handler and original-call delegate types. Adding a handler passes it to HookEndpointManager.Add
 * for the reflected member, and removing it passes it to Remove, so removal needs the same
 * delegate instance that was added. A hook_* handler receives an orig_* delegate plus the action
 * instance. It can run code before or after calling orig(self), or skip the call so the original
 * body does not run. The class keeps no fields, and each accessor repeats its lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using AnchorAction = HutongGames.PlayMaker.Actions.RectTransformSetAnchorRectPosition;

#pragma warning disable
namespace On.HutongGames.PlayMaker.Actions {
    public static class RectTransformSetAnchorRectPosition {
        public static event RectTransformSetAnchorRectPosition.hook_ctor ctor {
            add {
                // With an empty Type array, GetConstructor finds the public parameterless
                // constructor, so a ctor handler runs whenever such an action is constructed.
                HookEndpointManager.Add<RectTransformSetAnchorRectPosition.hook_ctor>(typeof(AnchorAction).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<RectTransformSetAnchorRectPosition.hook_ctor>(typeof(AnchorAction).GetConstructor(new Type[0]), value);
            }
        }

        public static event RectTransformSetAnchorRectPosition.hook_Reset Reset {
            add {
                HookEndpointManager.Add<RectTransformSetAnchorRectPosition.hook_Reset>(typeof(AnchorAction).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<RectTransformSetAnchorRectPosition.hook_Reset>(typeof(AnchorAction).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event RectTransformSetAnchorRectPosition.hook_OnEnter OnEnter {
            add {
                // The empty Type array limits the match to the public OnEnter overload with no
                // parameters.
                HookEndpointManager.Add<RectTransformSetAnchorRectPosition.hook_OnEnter>(typeof(AnchorAction).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<RectTransformSetAnchorRectPosition.hook_OnEnter>(typeof(AnchorAction).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event RectTransformSetAnchorRectPosition.hook_OnActionUpdate OnActionUpdate {
            add {
                HookEndpointManager.Add<RectTransformSetAnchorRectPosition.hook_OnActionUpdate>(typeof(AnchorAction).GetMethod("OnActionUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<RectTransformSetAnchorRectPosition.hook_OnActionUpdate>(typeof(AnchorAction).GetMethod("OnActionUpdate", new Type[0]), value);
            }
        }

        public static event RectTransformSetAnchorRectPosition.hook_DoSetAnchor DoSetAnchor {
            add {
                // DoSetAnchor is non-public, so NonPublic | Instance is needed, because the
                // GetMethod(name, types) overload used for the other members searches public
                // members only.
                HookEndpointManager.Add<RectTransformSetAnchorRectPosition.hook_DoSetAnchor>(typeof(AnchorAction).GetMethod("DoSetAnchor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove repeats the lookup so it resolves the same method that Add attached the
                // handler to.
                HookEndpointManager.Remove<RectTransformSetAnchorRectPosition.hook_DoSetAnchor>(typeof(AnchorAction).GetMethod("DoSetAnchor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, since handlers
        /// are usually written against the events above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetAnchor(RectTransformSetAnchorRectPosition.orig_DoSetAnchor orig, AnchorAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(RectTransformSetAnchorRectPosition.orig_OnActionUpdate orig, AnchorAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(RectTransformSetAnchorRectPosition.orig_OnEnter orig, AnchorAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(RectTransformSetAnchorRectPosition.orig_Reset orig, AnchorAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(RectTransformSetAnchorRectPosition.orig_ctor orig, AnchorAction self);

        /// <summary>
        /// Each orig_* delegate takes only the instance, because every hooked member here has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetAnchor(AnchorAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(AnchorAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(AnchorAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(AnchorAction self);

        /// <summary>
        /// Calling this from a hook_ctor handler runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(AnchorAction self);
    }
}
