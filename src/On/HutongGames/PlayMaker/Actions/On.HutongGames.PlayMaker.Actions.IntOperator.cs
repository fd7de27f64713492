/*
 * Declares detour events for IntOperator's parameterless constructor, Reset, OnEnter, OnUpdate and
 * the non-public DoIntOperator. Each member has an orig_ delegate with the original void signature
 * and a hook_ delegate that takes orig and self. Subscribing sends the hook and the reflected
 * member to HookEndpointManager.Add, and from then on calls to the member pass through it.
 * Unsubscribing sends the same pair to Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class IntOperator {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from completion lists. They define the
        /// shape a hook must have.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntOperator self);
        /// <summary>
        /// A constructor hook runs in place of the parameterless constructor. Work placed before
        /// orig(self) sees the instance before the constructor body has set it up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntOperator self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetConstructor(new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntOperator self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("Reset", new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntOperator self);
        /// <summary>
        /// OnEnter is resolved among public parameterless methods, and the hook is registered for
        /// it with Add.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IntOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IntOperator self);
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoIntOperator(global::HutongGames.PlayMaker.Actions.IntOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoIntOperator(orig_DoIntOperator orig, global::HutongGames.PlayMaker.Actions.IntOperator self);
        /// <summary>
        /// DoIntOperator is not public, so its lookup passes NonPublic | Instance with a null
        /// binder and null modifiers. The public-only overload used above would not find it.
        /// </summary>
        public static event hook_DoIntOperator DoIntOperator {
            add {
                HookEndpointManager.Add<hook_DoIntOperator>(
                    typeof(global::HutongGames.PlayMaker.Actions.IntOperator)
                        .GetMethod("DoIntOperator", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            // Remove receives the member from the same lookup as add. Keep the subscribed delegate
            // so it can be detached.
            remove {
                HookEndpointManager.Remove<hook_DoIntOperator>(
                    typeof(global::HutongGames.PlayMaker.Actions.IntOperator)
                        .GetMethod("DoIntOperator", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
    }
}
