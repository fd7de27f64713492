/*
 * Provides detour-style events for the PlayMaker action uGuiLayoutElementSetValues, one per
 * target: the constructor, Reset, OnEnter, OnUpdate and the non-public DoSetValues. Each target
 * pairs an orig_ delegate, which calls the original with the instance as self, with a hook_
 * delegate that takes orig and self. Adding a handler registers it through HookEndpointManager.Add
 * on the member found by reflection, and removing it calls Remove on the same lookup. Inside a
 * hook, calling orig(self) runs the original code, and omitting the call suppresses it.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class uGuiLayoutElementSetValues {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable Never, but still public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);
        /// <summary>
        /// A hook_ctor handler receives orig and self; invoking orig(self) executes the original
        /// constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);
        /// <summary>
        /// Subscribing and unsubscribing both resolve the public parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The cast to MethodBase lets a ConstructorInfo be passed where the manager
                // expects a method target.
                HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetConstructor(new Type[0]),
                    value
                );
            }
            // Unsubscribing hands the handler to Remove for the constructor found by the same
            // lookup.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetConstructor(new Type[0]),
                    value
                );
            }
        }

        /// <summary>
        /// orig_Reset represents the original Reset on a specific instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);
        /// <summary>
        /// If the handler never calls orig, the original Reset does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);
        public static event hook_Reset Reset {
            add {
                // The name-plus-empty-Type-array lookup selects the public Reset with no
                // parameters.
                HookEndpointManager.Add<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("Reset", new Type[0]),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("Reset", new Type[0]),
                    value
                );
            }
        }

        /// <summary>
        /// orig_OnEnter calls the original OnEnter with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);
        /// <summary>
        /// Handlers added here wrap the original OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
        }

        /// <summary>
        /// orig_OnUpdate invokes the original OnUpdate on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);
        /// <summary>
        /// Code placed before or after orig(self) in a hook runs before or after the original
        /// OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);
        public static event hook_OnUpdate OnUpdate {
            add {
                // Add and remove each resolve OnUpdate again through reflection.
                HookEndpointManager.Add<hook_OnUpdate>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
        }

        /// <summary>
        /// orig_DoSetValues calls the original non-public DoSetValues on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetValues(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetValues(orig_DoSetValues orig, global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues self);
        /// <summary>
        /// Because DoSetValues is not public, this event resolves it with explicit binding flags.
        /// </summary>
        public static event hook_DoSetValues DoSetValues {
            add {
                // Instance and NonPublic flags are required here; the two-argument GetMethod
                // overload searches public members only.
                HookEndpointManager.Add<hook_DoSetValues>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("DoSetValues", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                // The flags mirror those in add so that Remove targets the same method.
                HookEndpointManager.Remove<hook_DoSetValues>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("DoSetValues", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }
    }
}
