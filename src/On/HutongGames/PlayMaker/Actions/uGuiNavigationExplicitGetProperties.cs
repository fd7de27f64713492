/*
 * Provides detour-style events for the PlayMaker action uGuiNavigationExplicitGetProperties,
 * covering four targets: its constructor, Reset, OnEnter and the non-public DoGetValue. Each
 * target has an orig_ delegate for the original call on self and a hook_ delegate that receives
 * that orig along with self. Event add and remove forward the handler to HookEndpointManager.Add
 * and Remove against the member resolved by reflection on each call. A handler decides whether the
 * original runs by calling orig(self).
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class uGuiNavigationExplicitGetProperties {
        /// <summary>
        /// EditorBrowsable Never keeps this delegate out of completion lists without changing its
        /// accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);
        /// <summary>
        /// Calling orig(self) inside a hook_ctor runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);
        /// <summary>
        /// The handler is attached to the public constructor with no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // ConstructorInfo is cast to MethodBase so it fits the same target parameter that
                // methods use.
                HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetConstructor(new Type[0]),
                    value
                );
            }
            // Removal resolves the constructor again and passes the handler to Remove.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetConstructor(new Type[0]),
                    value
                );
            }
        }

        /// <summary>
        /// orig_Reset is the original Reset bound to the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);
        /// <summary>
        /// A hook that does not call orig prevents the original Reset from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);
        public static event hook_Reset Reset {
            add {
                // An empty Type array selects the public Reset overload without parameters.
                HookEndpointManager.Add<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("Reset", new Type[0]),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("Reset", new Type[0]),
                    value
                );
            }
        }

        /// <summary>
        /// orig_OnEnter invokes the original OnEnter on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);
        /// <summary>
        /// Handlers on this event wrap OnEnter; work before orig(self) runs first.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
        }

        /// <summary>
        /// orig_DoGetValue calls the original non-public DoGetValue on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties self);
        /// <summary>
        /// DoGetValue is not public, so both accessors look it up with explicit binding flags.
        /// </summary>
        public static event hook_DoGetValue DoGetValue {
            add {
                // Instance and NonPublic are both required; the public-only GetMethod overload
                // used for Reset and OnEnter would not find this method.
                HookEndpointManager.Add<hook_DoGetValue>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("DoGetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
            // Remove must use the same flags as Add so that it resolves the same method.
            remove {
                HookEndpointManager.Remove<hook_DoGetValue>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitGetProperties).GetMethod("DoGetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }
    }
}
