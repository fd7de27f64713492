/*
 * Exposes the PlayMaker DecelerateV2 action to runtime hooks in two forms. In the On class, each
 * event takes a hook_ delegate that receives an orig_ delegate plus the action instance.
 * HookEndpointManager.Add and Remove attach or detach that delegate on the method found by
 * reflection, and the hook chooses whether and when to call orig. In the IL class, each event
 * instead passes an ILContext.Manipulator to Modify and Unmodify so the method's IL can be
 * rewritten. Both classes cover the same seven members with the same lookups and keep no state;
 * every registration is held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions{
    /// <summary>
    /// Each event is typed by the hook_ delegate with the same suffix declared below, and that
    /// delegate takes the matching orig_ delegate, so all three names must be kept in step when a
    /// member is added or renamed.
    /// </summary>
    public static class DecelerateV2 {
        public static event hook_Awake Awake {
            add {
                // GetMethod(name, Type.EmptyTypes) matches only a public method with no
                // parameters, and hook_Awake assumes it returns void.
                HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Awake", System.Type.EmptyTypes), value);
            }
            remove {
                // To detach a hook, pass the same delegate instance that was added; the method is
                // resolved again here with the identical lookup.
                HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Awake", System.Type.EmptyTypes), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // Hooks the public parameterless constructor. A hook that does not call orig means
                // the original constructor body does not run for that instance.
                HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetConstructor(System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetConstructor(System.Type.EmptyTypes), value);
            }
        }
        public static event hook_DecelerateSelf DecelerateSelf {
            add {
                // DecelerateSelf needs BindingFlags.Instance | BindingFlags.NonPublic because the
                // overload used by the other events searches only public methods.
                HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("DecelerateSelf", BindingFlags.Instance | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                // The binding flags must match the add accessor, or Remove would look up a
                // different method from the one hooked.
                HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("DecelerateSelf", BindingFlags.Instance | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnEnter", System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnEnter", System.Type.EmptyTypes), value);
            }
        }
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add {
                // Each of OnEnter, OnFixedUpdate, OnPreprocess and Reset uses the same public,
                // parameterless lookup as Awake.
                HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnFixedUpdate", System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnFixedUpdate", System.Type.EmptyTypes), value);
            }
        }
        public static event hook_OnPreprocess OnPreprocess {
            add {
                HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnPreprocess", System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnPreprocess", System.Type.EmptyTypes), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Reset", System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Reset", System.Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// A hook receives orig, which runs the original Awake on self, and the instance itself.
        /// The hook may call orig before or after its own code, or skip it.
        /// EditorBrowsableState.Never hides these delegate types from editor completion while they
        /// stay public for hook code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        /// <summary>
        /// The hook signature for the constructor: calling orig(self) runs the original constructor
        /// body on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        /// <summary>
        /// Because DecelerateSelf is non-public, a hook of this type is the way outside code can
        /// wrap it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecelerateSelf(orig_DecelerateSelf orig, global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        /// <summary>
        /// The orig_ delegates repeat the target's void, no-argument shape, with the instance made
        /// an explicit first parameter because they are static delegates standing for instance
        /// methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        /// <summary>
        /// Invoking this on an already built instance runs the constructor body again on that same
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DecelerateSelf(global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DecelerateV2 self);

    }
}


namespace IL.HutongGames.PlayMaker.Actions{
    /// <summary>
    /// Covers the same seven members as the On class above, but each subscriber rewrites the
    /// method's IL through an ILContext.Manipulator instead of wrapping the call.
    /// </summary>
    public static class DecelerateV2 {
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Awake", System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Awake", System.Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // A manipulator here edits the constructor body, which in C# also contains any
                // field initialisers of the class.
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetConstructor(System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetConstructor(System.Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator DecelerateSelf {
            add {
                // DecelerateSelf needs the same Instance | NonPublic flags as in the On class,
                // since it is not public.
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("DecelerateSelf", BindingFlags.Instance | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("DecelerateSelf", BindingFlags.Instance | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnEnter", System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnEnter", System.Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator OnFixedUpdate {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnFixedUpdate", System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnFixedUpdate", System.Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator OnPreprocess {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnPreprocess", System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("OnPreprocess", System.Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Reset", System.Type.EmptyTypes), value);
            }
            remove {
                // Unmodify repeats the Modify lookup. If the two ever differed, removal would be
                // aimed at a method other than the one edited.
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateV2).GetMethod("Reset", System.Type.EmptyTypes), value);
            }
        }
    }
}
