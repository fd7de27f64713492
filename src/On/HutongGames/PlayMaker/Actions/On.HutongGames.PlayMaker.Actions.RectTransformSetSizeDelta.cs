/*
 * Lets callers wrap the runtime behaviour of RectTransformSetSizeDelta's constructor and its
 * Reset, OnEnter, OnActionUpdate and DoSetSizeDelta methods with detour hooks. For each target it
 * declares two delegates and one static event. The orig_ delegate invokes the original method on a
 * given instance. The hook_ delegate receives that orig plus the instance. The event's add and
 * remove accessors pass the hook to HookEndpointManager.Add and Remove. A hook chooses whether and
 * when to call orig, so it can run code before or after the original body or replace it. The
 * IL-side class reuses these hook_ types as its generic argument.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class RectTransformSetSizeDelta {
        /// <summary>
        /// Hidden from IntelliSense. This delegate describes what a hook is handed: calling it with
        /// self runs the constructor on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        /// <summary>
        /// Hooks the public parameterless constructor. The instance already exists when orig runs
        /// the constructor body on self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetConstructor(new Type[]{ }), value);
            }
            // Removal repeats the reflection lookup and gives Remove the handler being
            // unsubscribed.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetConstructor(new Type[]{ }), value);
            }
        }
        /// <summary>
        /// A hook that never calls orig(self) leaves the constructor body unexecuted for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("Reset", new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("Reset", new Type[]{ }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        /// <summary>
        /// OnEnter, like Reset and OnActionUpdate, is resolved as a public method with no
        /// parameters, and its orig delegate takes only the instance.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnEnter", new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnEnter", new Type[]{ }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        public static event hook_OnActionUpdate OnActionUpdate {
            add {
                HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnActionUpdate", new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("OnActionUpdate", new Type[]{ }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetSizeDelta(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        /// <summary>
        /// DoSetSizeDelta is a non-public instance method, which is why both accessors use the
        /// NonPublic | Instance flags.
        /// </summary>
        public static event hook_DoSetSizeDelta DoSetSizeDelta {
            add {
                HookEndpointManager.Add<hook_DoSetSizeDelta>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("DoSetSizeDelta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetSizeDelta>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta).GetMethod("DoSetSizeDelta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The hook receives orig_DoSetSizeDelta. A handler can run code around the original call,
        /// or skip the original entirely by not invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetSizeDelta(orig_DoSetSizeDelta orig, global::HutongGames.PlayMaker.Actions.RectTransformSetSizeDelta self);
        
    }
}
