/*
 * Adds detour hooks to RectTransformWorldToScreenPoint's parameterless constructor and to its
 * Reset, OnEnter, OnActionUpdate and DoWorldToScreenPoint methods. Each target has an orig_
 * delegate standing for the original method, a hook_ delegate taking that orig and the instance,
 * and a static event. The event's accessors find the member by reflection and register or
 * unregister the hook through HookEndpointManager.Add and Remove. All the delegates return void
 * and take no arguments beyond self, which matches the parameterless targets. The IL-side class of
 * the same name uses these hook_ types to link its manipulators to the same methods.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class RectTransformWorldToScreenPoint {
        /// <summary>
        /// Marked never-browsable so editors hide it. Invoking it with an instance runs the
        /// original constructor logic on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        /// <summary>
        /// Subscribing attaches the handler to the public constructor that has no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetConstructor(new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetConstructor(new Type[]{ }), value);
            }
        }
        /// <summary>
        /// The handler's first argument is the orig_ctor delegate. Calling orig(self) inside the
        /// handler is what lets the original initialisation take place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        
        /// <summary>
        /// Reset's pair has the same shape: orig takes only the instance, because Reset has no
        /// parameters and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("Reset", new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("Reset", new Type[]{ }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnEnter", new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnEnter", new Type[]{ }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        /// <summary>
        /// OnActionUpdate is found as a public method with no parameters, the same way OnEnter and
        /// Reset are.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate {
            add {
                HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnActionUpdate", new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("OnActionUpdate", new Type[]{ }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoWorldToScreenPoint(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        /// <summary>
        /// DoWorldToScreenPoint is looked up with NonPublic | Instance flags, because it is a
        /// non-public instance method.
        /// </summary>
        public static event hook_DoWorldToScreenPoint DoWorldToScreenPoint {
            add {
                HookEndpointManager.Add<hook_DoWorldToScreenPoint>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("DoWorldToScreenPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoWorldToScreenPoint>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint).GetMethod("DoWorldToScreenPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// A handler can inspect or change self before and after calling orig, or leave orig
        /// uncalled to skip the original method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoWorldToScreenPoint(orig_DoWorldToScreenPoint orig, global::HutongGames.PlayMaker.Actions.RectTransformWorldToScreenPoint self);
        
    }
}
