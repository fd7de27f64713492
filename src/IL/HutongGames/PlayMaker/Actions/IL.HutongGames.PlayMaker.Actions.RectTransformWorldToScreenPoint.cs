/*
 * Exposes IL manipulation events for
 * HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint, covering its parameterless
 * constructor and its Reset, OnEnter, OnActionUpdate and DoWorldToScreenPoint methods. Subscribing
 * with += resolves the member through reflection and passes the ILContext.Manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= resolves it again and calls Unmodify. The
 * generic argument is the hook delegate type declared in the On-side class of the same name, which
 * pairs the IL view and the detour view of each method. The class keeps no fields, so each
 * accessor call works on its own.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class RectTransformWorldToScreenPoint {
        /// <summary>
        /// GetConstructor with an empty Type array selects the public constructor that has no
        /// parameters; a manipulator added here edits that constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetConstructor(new Type[]{ }), value);
            }
            // Removal looks up the constructor the same way, so the manipulator is detached from
            // the member it was added to.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetConstructor(new Type[]{ }), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("Reset", new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("Reset", new Type[]{ }), value);
            }
        }
        
        /// <summary>
        /// OnEnter, like Reset and OnActionUpdate, is resolved as a public method with an empty
        /// parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnEnter", new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnEnter", new Type[]{ }), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnActionUpdate", new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnActionUpdate", new Type[]{ }), value);
            }
        }
        
        /// <summary>
        /// DoWorldToScreenPoint is reached only through NonPublic | Instance binding flags, because
        /// a plain public lookup would not find a non-public instance method. The null binder and
        /// null modifiers select default overload matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoWorldToScreenPoint {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_DoWorldToScreenPoint>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("DoWorldToScreenPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint.hook_DoWorldToScreenPoint>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("DoWorldToScreenPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        
    }
}
