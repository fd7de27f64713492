/*
 * Exposes IL-level edit points on the PlayMaker DecelerateXY action. Each static event finds one
 * method of that action by reflection and passes the subscribed ILContext.Manipulator to
 * HookEndpointManager. Subscribing with += calls Modify so the manipulator can rewrite that
 * method's IL. Unsubscribing with -= calls Unmodify after the same lookup. The class keeps no
 * state of its own; every registration is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions{
    public static class DecelerateXY {
        /// <summary>
        /// GetMethod(name, Type.EmptyTypes) matches only a public method with no parameters. Reset,
        /// OnEnter, OnFixedUpdate and OnPreprocess below use the same lookup.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("Awake", System.Type.EmptyTypes), value);
            }
            // The remove accessor repeats the add accessor's lookup exactly, so Unmodify is aimed
            // at the same method that Modify edited.
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("Awake", System.Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Targets the public parameterless constructor, so a manipulator here edits the body that
        /// runs for new DecelerateXY().
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetConstructor(System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetConstructor(System.Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// DecelerateSelf needs BindingFlags.Instance | BindingFlags.NonPublic because the
        /// name-and-types GetMethod overload used by the other events searches only public methods
        /// and would not find it.
        /// </summary>
        public static event ILContext.Manipulator DecelerateSelf {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("DecelerateSelf", BindingFlags.Instance | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                // The binding flags here must match those in add, or removal would look for a
                // different method.
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("DecelerateSelf", BindingFlags.Instance | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnEnter", System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnEnter", System.Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator OnFixedUpdate {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnFixedUpdate", System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnFixedUpdate", System.Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator OnPreprocess {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnPreprocess", System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("OnPreprocess", System.Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("Reset", System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.DecelerateXY).GetMethod("Reset", System.Type.EmptyTypes), value);
            }
        }
    }
}
