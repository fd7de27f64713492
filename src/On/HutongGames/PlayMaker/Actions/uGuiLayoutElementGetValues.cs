/*
 * Provides detour-style events for the PlayMaker action uGuiLayoutElementGetValues, covering its
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoGetValues. For each target it
 * declares an orig_ delegate with the instance as self, and a hook_ delegate that receives that
 * orig plus self. Subscribing to an event passes the hook to HookEndpointManager.Add for the
 * reflected target, and unsubscribing passes it to Remove. A hook controls whether and when the
 * original body runs by invoking orig(self) or skipping it.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class uGuiLayoutElementGetValues {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion lists; it stays public
        /// and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        /// <summary>
        /// The hook receives the original constructor as orig; calling orig(self) runs that
        /// constructor body on the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        /// <summary>
        /// The event surface lets callers write `+= handler` and `-= handler` instead of calling
        /// the manager directly.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The ConstructorInfo is cast to MethodBase, the common base of constructors and
                // methods, so constructor and method targets go through the same Add call.
                HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetConstructor(new Type[0]),
                    value
                );
            }
            // Unsubscribing looks the constructor up again and passes the handler to Remove.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetConstructor(new Type[0]),
                    value
                );
            }
        }

        /// <summary>
        /// orig_Reset stands for the original Reset bound to a given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        /// <summary>
        /// A hook that returns without calling orig skips the original Reset entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        public static event hook_Reset Reset {
            add {
                // GetMethod with a name and an empty Type array matches only the public overload
                // taking no parameters.
                HookEndpointManager.Add<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("Reset", new Type[0]),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("Reset", new Type[0]),
                    value
                );
            }
        }

        /// <summary>
        /// orig_OnEnter has the same shape as Reset's: no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        /// <summary>
        /// Hooks added here wrap OnEnter, and each runs around the original or replaces it
        /// depending on whether it calls orig.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        /// <summary>
        /// hook_OnUpdate gets orig and self; work placed before or after orig(self) runs before or
        /// after the original OnUpdate body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
        }

        /// <summary>
        /// orig_DoGetValues invokes the original non-public DoGetValues on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues self);
        public static event hook_DoGetValues DoGetValues {
            add {
                // DoGetValues is not public, so the lookup needs the Instance and NonPublic flags;
                // the name-only overload used for the other methods would not see it.
                HookEndpointManager.Add<hook_DoGetValues>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("DoGetValues", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
            // Remove repeats the same flags so that it resolves the method Add detoured.
            remove {
                HookEndpointManager.Remove<hook_DoGetValues>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("DoGetValues", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }
    }
}
