/*
 * Publishes hook points for five members of the global UIAnimationEvents type: its parameterless
 * constructor, OnEnable, OnDisable, AnimateIn and AnimateOut. Each member gets an orig delegate
 * matching its signature and a hook delegate that adds orig as the leading parameter. An On event
 * forwards its add and remove to HookEndpointManager. The IL class mirrors these as ILContext
 * manipulator events on the same targets, and it uses the On hook delegate types as the generic
 * argument of Modify. Every accessor resolves its target by reflection each time it runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Events;
using GlobalEnums;

namespace On {
    public static class UIAnimationEvents {
        /// <summary>
        /// Every orig and hook delegate here takes self because all five targets are instance
        /// members, and a hook must pass self on when it calls orig.
        /// </summary>
        public delegate void orig_ctor(global::UIAnimationEvents self);
        public delegate void hook_ctor(
            orig_ctor orig,
            global::UIAnimationEvents self
        );
        public static event hook_ctor ctor {
            // Removal looks up the delegate that was added, so unsubscribe with the same delegate
            // instance rather than a newly created one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UIAnimationEvents).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UIAnimationEvents).GetConstructor(new Type[] {}), value);
        }

        public delegate void orig_OnEnable(global::UIAnimationEvents self);
        public delegate void hook_OnEnable(
            orig_OnEnable orig,
            global::UIAnimationEvents self
        );
        public static event hook_OnEnable OnEnable {
            // OnEnable and OnDisable use the default public lookup, unlike AnimateIn and
            // AnimateOut below, which are searched only among non-public instance methods; the
            // empty Type array limits each lookup to the parameterless overload.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::UIAnimationEvents).GetMethod("OnEnable", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UIAnimationEvents).GetMethod("OnEnable", new Type[] {}), value);
        }

        public delegate void orig_OnDisable(global::UIAnimationEvents self);
        public delegate void hook_OnDisable(
            orig_OnDisable orig,
            global::UIAnimationEvents self
        );
        public static event hook_OnDisable OnDisable {
            // The lookup repeated in remove must resolve the same method as the one in add, or the
            // hook registered there will not be found for removal.
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::UIAnimationEvents).GetMethod("OnDisable", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UIAnimationEvents).GetMethod("OnDisable", new Type[] {}), value);
        }

        public delegate void orig_AnimateIn(global::UIAnimationEvents self);
        public delegate void hook_AnimateIn(
            orig_AnimateIn orig,
            global::UIAnimationEvents self
        );
        public static event hook_AnimateIn AnimateIn {
            // BindingFlags.NonPublic | BindingFlags.Instance excludes public and static methods,
            // so this matches AnimateIn only as a non-public instance method.
            add => HookEndpointManager.Add<hook_AnimateIn>(typeof(global::UIAnimationEvents).GetMethod("AnimateIn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_AnimateIn>(typeof(global::UIAnimationEvents).GetMethod("AnimateIn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public delegate void orig_AnimateOut(global::UIAnimationEvents self);
        public delegate void hook_AnimateOut(
            orig_AnimateOut orig,
            global::UIAnimationEvents self
        );
        public static event hook_AnimateOut AnimateOut {
            // AnimateOut is resolved exactly like AnimateIn, and a hook that skips orig suppresses
            // the original body for that call.
            add => HookEndpointManager.Add<hook_AnimateOut>(typeof(global::UIAnimationEvents).GetMethod("AnimateOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_AnimateOut>(typeof(global::UIAnimationEvents).GetMethod("AnimateOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
namespace IL {
    public static class UIAnimationEvents {
        /// <summary>
        /// An IL manipulator edits the constructor's instructions instead of wrapping the call, and
        /// it is registered against the same reflected constructor as On.UIAnimationEvents.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.UIAnimationEvents.hook_ctor>(typeof(global::UIAnimationEvents).GetConstructor(new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UIAnimationEvents.hook_ctor>(typeof(global::UIAnimationEvents).GetConstructor(new Type[] {}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // Uses the same public, parameterless lookup as the On OnEnable event, so both
                // kinds of hook land on one method.
                HookEndpointManager.Modify<On.UIAnimationEvents.hook_OnEnable>(typeof(global::UIAnimationEvents).GetMethod("OnEnable", new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UIAnimationEvents.hook_OnEnable>(typeof(global::UIAnimationEvents).GetMethod("OnEnable", new Type[] {}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            // The On hook type hook_OnDisable is used only as the generic key that ties this
            // manipulator to the OnDisable endpoint.
            add {
                HookEndpointManager.Modify<On.UIAnimationEvents.hook_OnDisable>(typeof(global::UIAnimationEvents).GetMethod("OnDisable", new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UIAnimationEvents.hook_OnDisable>(typeof(global::UIAnimationEvents).GetMethod("OnDisable", new Type[] {}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator AnimateIn {
            // The non-public instance lookup must stay identical to the one in
            // On.UIAnimationEvents.AnimateIn; a different flag set or Type array would attach the
            // manipulator to a different method than the On hook.
            add {
                HookEndpointManager.Modify<On.UIAnimationEvents.hook_AnimateIn>(typeof(global::UIAnimationEvents).GetMethod("AnimateIn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UIAnimationEvents.hook_AnimateIn>(typeof(global::UIAnimationEvents).GetMethod("AnimateIn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator AnimateOut {
            // Unmodify below repeats this lookup, so the manipulator is removed from the same
            // AnimateOut method it was added to.
            add {
                HookEndpointManager.Modify<On.UIAnimationEvents.hook_AnimateOut>(typeof(global::UIAnimationEvents).GetMethod("AnimateOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UIAnimationEvents.hook_AnimateOut>(typeof(global::UIAnimationEvents).GetMethod("AnimateOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
