/*
 * Lets callers detour five members of the PlayMaker anchor-min action, and declares the delegate
 * types those detours use. Adding a handler passes it to HookEndpointManager.Add for the member
 * found by reflection, and removing it passes it to Remove, so a handler must be removed with the
 * same instance that was added. Each hook_* handler receives an orig_* delegate and the action
 * instance. Calling orig(self) runs the rest of the hook chain, which ends in the original body,
 * while not calling it skips that body for that call. Each member is looked up again in every
 * accessor, and the class keeps no state.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using AnchorMinAction = HutongGames.PlayMaker.Actions.RectTransformSetAnchorMin;

#pragma warning disable
namespace On.HutongGames.PlayMaker.Actions {
    public static class RectTransformSetAnchorMin {
        public static event RectTransformSetAnchorMin.hook_ctor ctor {
            add {
                // A ctor handler runs when a new action is built, with self being the new object,
                // and the original constructor body runs only if the handler calls orig.
                HookEndpointManager.Add<RectTransformSetAnchorMin.hook_ctor>(typeof(AnchorMinAction).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<RectTransformSetAnchorMin.hook_ctor>(typeof(AnchorMinAction).GetConstructor(new Type[0]), value);
            }
        }

        public static event RectTransformSetAnchorMin.hook_Reset Reset {
            add {
                HookEndpointManager.Add<RectTransformSetAnchorMin.hook_Reset>(typeof(AnchorMinAction).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<RectTransformSetAnchorMin.hook_Reset>(typeof(AnchorMinAction).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event RectTransformSetAnchorMin.hook_OnEnter OnEnter {
            add {
                // The empty Type array restricts the match to the public OnEnter overload that
                // takes no parameters.
                HookEndpointManager.Add<RectTransformSetAnchorMin.hook_OnEnter>(typeof(AnchorMinAction).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<RectTransformSetAnchorMin.hook_OnEnter>(typeof(AnchorMinAction).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event RectTransformSetAnchorMin.hook_OnActionUpdate OnActionUpdate {
            add {
                HookEndpointManager.Add<RectTransformSetAnchorMin.hook_OnActionUpdate>(typeof(AnchorMinAction).GetMethod("OnActionUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<RectTransformSetAnchorMin.hook_OnActionUpdate>(typeof(AnchorMinAction).GetMethod("OnActionUpdate", new Type[0]), value);
            }
        }

        public static event RectTransformSetAnchorMin.hook_DoSetAnchorMin DoSetAnchorMin {
            add {
                // DoSetAnchorMin is private, so NonPublic | Instance is required, because the
                // public-only GetMethod(name, types) overload used for the other members would not
                // find it.
                HookEndpointManager.Add<RectTransformSetAnchorMin.hook_DoSetAnchorMin>(typeof(AnchorMinAction).GetMethod("DoSetAnchorMin", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<RectTransformSetAnchorMin.hook_DoSetAnchorMin>(typeof(AnchorMinAction).GetMethod("DoSetAnchorMin", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion. Handlers are
        /// written against the events above rather than named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetAnchorMin(RectTransformSetAnchorMin.orig_DoSetAnchorMin orig, AnchorMinAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(RectTransformSetAnchorMin.orig_OnActionUpdate orig, AnchorMinAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(RectTransformSetAnchorMin.orig_OnEnter orig, AnchorMinAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(RectTransformSetAnchorMin.orig_Reset orig, AnchorMinAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(RectTransformSetAnchorMin.orig_ctor orig, AnchorMinAction self);

        /// <summary>
        /// An orig_* delegate is what a handler gets as its first argument. Each one takes only the
        /// instance, because every hooked member here has an empty parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetAnchorMin(AnchorMinAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(AnchorMinAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(AnchorMinAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(AnchorMinAction self);

        /// <summary>
        /// Invoking this inside a hook_ctor handler runs the original parameterless constructor on
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(AnchorMinAction self);
    }
}
