/*
 * Lets callers rewrite the IL of HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta's
 * parameterless constructor and its Reset, OnEnter, OnActionUpdate and DoSetSizeDelta methods by
 * subscribing ILContext.Manipulator handlers to static events. Each add accessor finds the target
 * member by reflection and passes the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument names the matching
 * hook delegate from the On-side class, so both kinds of hook refer to the same method. No state
 * is held here, and every subscribe or unsubscribe resolves the member again.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class RectTransformSetSizeDelta {
        /// <summary>
        /// Targets the public parameterless constructor. The empty Type array means the lookup
        /// matches only an overload that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetConstructor(new Type[]{ }), value);
            }
            // Unsubscribing repeats the same constructor lookup, so Unmodify addresses the member
            // that the manipulator was attached to.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetConstructor(new Type[]{ }), value);
            }
        }
        
        /// <summary>
        /// Reset, OnEnter and OnActionUpdate are found by name among public methods that take no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("Reset", new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("Reset", new Type[]{ }), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnEnter", new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnEnter", new Type[]{ }), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnActionUpdate", new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnActionUpdate", new Type[]{ }), value);
            }
        }
        
        /// <summary>
        /// DoSetSizeDelta is a non-public instance method, so it needs the NonPublic | Instance
        /// flags. Without them, GetMethod would return null for it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetSizeDelta {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_DoSetSizeDelta>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("DoSetSizeDelta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta.hook_DoSetSizeDelta>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("DoSetSizeDelta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        
    }
}
