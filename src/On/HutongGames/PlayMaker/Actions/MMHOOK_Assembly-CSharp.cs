/*
 * Provides On-style hooks for the PlayMaker SetAnimatorTarget and SetAnimatorTrigger actions. Each
 * event accepts a hook delegate that runs in place of the target member and receives an orig
 * delegate plus the instance. Subscribing calls HookEndpointManager.Add with the member found by
 * reflection, and unsubscribing calls Remove against a fresh lookup of that member. The orig_ and
 * hook_ delegate pairs after the events define the signatures, and the
 * IL.HutongGames.PlayMaker.Actions classes use these hook_ types as their generic arguments.
 * Obsolete-member warnings are switched off for the whole namespace block.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds one event for each hookable member of SetAnimatorTarget, each paired with an orig_ and
    /// hook_ delegate declared below. There are no fields, so all hook state lives in
    /// HookEndpointManager.
    /// </summary>
    public static class SetAnimatorTarget {
        public static event hook_ctor ctor {
            add {
                // Add attaches the hook, so later constructions of SetAnimatorTarget call it
                // instead of running the constructor body directly. The hook decides whether and
                // when to call orig.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetConstructor(new Type[0]), value);
            }
            remove {
                // Remove looks the constructor up again and detaches the hook that matches the
                // delegate passed in. Callers should therefore keep the reference they added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetConstructor(new Type[0]), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("Reset", new Type[0]), value);
            }
        }
        public static event hook_OnPreprocess OnPreprocess {
            add {
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnPreprocess", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnPreprocess", new Type[0]), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        public static event hook_DoAnimatorMove DoAnimatorMove {
            add {
                HookEndpointManager.Add<hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("DoAnimatorMove", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("DoAnimatorMove", new Type[0]), value);
            }
        }
        public static event hook_SetTarget SetTarget {
            add {
                // SetTarget is non-public, so this lookup needs NonPublic | Instance. The other
                // five members use the public-only overload.
                HookEndpointManager.Add<hook_SetTarget>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("SetTarget", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTarget>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget).GetMethod("SetTarget", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ctor stands for the constructor body itself: invoking it with self runs
        /// construction on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);
        /// <summary>
        /// hook_ctor receives orig and self. A hook that returns without calling orig leaves the
        /// constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);

        /// <summary>
        /// Every orig_ and hook_ pair follows this shape. The hooked members return void and take
        /// no arguments, so orig takes only self and the hook adds orig in front of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorMove(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorMove(orig_DoAnimatorMove orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTarget(global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);
        /// <summary>
        /// hook_SetTarget, like the other delegates here, is hidden from editor completion by
        /// EditorBrowsable(Never) but can still be used from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTarget(orig_SetTarget orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTarget self);

    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors SetAnimatorTarget above for SetAnimatorTrigger's constructor, Reset, OnEnter and
    /// SetTrigger. It has its own nested hook_ types, so delegates for the two classes do not mix.
    /// </summary>
    public static class SetAnimatorTrigger {
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetConstructor(new Type[0]), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("Reset", new Type[0]), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        public static event hook_SetTrigger SetTrigger {
            add {
                // SetTrigger uses NonPublic | Instance, like SetTarget. The same reflection call
                // appears in remove, and the two must match for remove to detach what add
                // attached.
                HookEndpointManager.Add<hook_SetTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("SetTrigger", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTrigger>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger).GetMethod("SetTrigger", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The ctor delegates here take a SetAnimatorTrigger self, so a hook written for
        /// SetAnimatorTarget's constructor cannot be added to this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTrigger(global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);
        /// <summary>
        /// Calling orig inside a hook_SetTrigger hook runs SetTrigger's own body, or the next hook
        /// in the chain registered on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTrigger(orig_SetTrigger orig, global::HutongGames.PlayMaker.Actions.SetAnimatorTrigger self);

    }
}
