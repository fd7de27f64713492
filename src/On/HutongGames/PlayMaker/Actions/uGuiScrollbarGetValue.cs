/*
 * Lets other code wrap the ctor, Reset, OnEnter, OnUpdate and DoGetValue members of the
 * uGuiScrollbarGetValue action type through MonoMod's HookEndpointManager. Each event takes a
 * hook_X handler that is called with an orig_X continuation and the instance, so the handler
 * decides whether the real body runs and what happens around it. Accessors resolve their target by
 * reflection on every add and remove and store nothing, leaving the manager to keep each
 * registration until the same delegate is removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event here is named after the member it detours; += attaches and -= detaches.
    /// </summary>
    public static class uGuiScrollbarGetValue {
        /// <summary>
        /// Not invoking orig_ctor in the handler leaves the constructor body unrun for that
        /// instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_ctor ctor {
            add {
                // The empty Type array means only a public parameterless constructor is matched.
                global::System.Reflection.MethodBase info_origctor = typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetConstructor(new Type[] { });
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_ctor>(info_origctor, value);
            }
            remove {
                global::System.Reflection.MethodBase info_origctor = typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetConstructor(new Type[] { });
                // Removal matches by delegate instance, so keep the handler that was added instead
                // of building a new one.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_ctor>(info_origctor, value);
            }
        }
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_Reset Reset {
            add {
                // No binding flags, so GetMethod searches public members only and needs a public
                // parameterless Reset.
                global::System.Reflection.MethodInfo info_origReset = typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_Reset>(info_origReset, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origReset = typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_Reset>(info_origReset, value);
            }
        }
        /// <summary>
        /// Wraps OnEnter using the same public lookup as Reset.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnEnter OnEnter {
            add {
                global::System.Reflection.MethodInfo info_origOnEnter = typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnEnter>(info_origOnEnter, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origOnEnter = typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnEnter>(info_origOnEnter, value);
            }
        }
        /// <summary>
        /// Wraps OnUpdate; the handler sees each call the action receives and can alter or skip it.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnUpdate OnUpdate {
            add {
                // Public parameterless lookup, like OnEnter.
                global::System.Reflection.MethodInfo info_origOnUpdate = typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnUpdate", new Type[] { });
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnUpdate>(info_origOnUpdate, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origOnUpdate = typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnUpdate", new Type[] { });
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnUpdate>(info_origOnUpdate, value);
            }
        }
        /// <summary>
        /// Wraps DoGetValue, resolved as a non-public instance method.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_DoGetValue DoGetValue {
            add {
                // NonPublic | Instance is needed because the flag-less overload used for the
                // public members would not see this method.
                global::System.Reflection.MethodInfo info_origDoGetValue = typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_DoGetValue>(info_origDoGetValue, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origDoGetValue = typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_DoGetValue>(info_origDoGetValue, value);
            }
        }
        /// <summary>
        /// orig_X continues the call into the next hook or the real body; EditorBrowsable(Never)
        /// hides these helper delegates from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        /// <summary>
        /// hook_X takes the continuation first and the instance second, returning void to match the
        /// hooked member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        /// <summary>
        /// Only self is passed because the hooked constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue self);
    }
}
