/*
 * Declares detour events for IntClamp's parameterless constructor, Reset, OnEnter, OnUpdate and
 * the non-public DoClamp. For each member there is an orig_ delegate with the original signature,
 * taking the instance as self, and a hook_ delegate that also receives that orig. Subscribing a
 * hook passes it to HookEndpointManager.Add for the reflected member, after which calls to that
 * member go through the hook. The hook can run the original body (or the next registered hook) by
 * calling orig(self), or skip it by not calling it. Unsubscribing calls Remove with the same
 * member and delegate.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class IntClamp {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion. They serve as
        /// parameter types for hooks rather than being called directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntClamp self);
        /// <summary>
        /// A constructor hook gets the already allocated instance. Fields set by the constructor
        /// body are only initialised after orig(self) has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntClamp self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetConstructor(new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntClamp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntClamp self);
        /// <summary>
        /// Reset is resolved among public methods with no parameters, and the hook is attached to
        /// it through Add.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("Reset", new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntClamp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntClamp self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IntClamp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IntClamp self);
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        /// <summary>
        /// orig_DoClamp stands for the original DoClamp body. Calling it with self runs that
        /// private method for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoClamp(global::HutongGames.PlayMaker.Actions.IntClamp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoClamp(orig_DoClamp orig, global::HutongGames.PlayMaker.Actions.IntClamp self);
        /// <summary>
        /// DoClamp is private to callers, so the lookup adds NonPublic | Instance flags. The plain
        /// GetMethod(string, Type[]) overload used for Reset and the others searches public members
        /// only.
        /// </summary>
        public static event hook_DoClamp DoClamp {
            add {
                HookEndpointManager.Add<hook_DoClamp>(
                    typeof(global::HutongGames.PlayMaker.Actions.IntClamp)
                        .GetMethod("DoClamp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            // Remove repeats the same reflection lookup as add. The delegate given must be the one
            // that was subscribed for that hook to be detached.
            remove {
                HookEndpointManager.Remove<hook_DoClamp>(
                    typeof(global::HutongGames.PlayMaker.Actions.IntClamp)
                        .GetMethod("DoClamp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
    }
}
