/*
 * Declares On-style detour hooks for tk2dSpriteAnimationFrame, mirroring the IL-side events for
 * the same members. Each target gets an orig_ delegate that matches its signature with a leading
 * self, and a hook_ delegate that prepends orig. An event's accessors resolve the member by
 * reflection and pass the handler to HookEndpointManager.Add or Remove. How a handler calls orig
 * decides whether the original runs, and with which arguments. The class keeps no state.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On {
    public static class tk2dSpriteAnimationFrame
    {
        /// <summary>
        /// Hidden from IDE completion but public, because the hook_ctor signature names it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteAnimationFrame self);
        /// <summary>
        /// Runs in place of the parameterless constructor. self is the frame under construction,
        /// and orig(self) executes the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteAnimationFrame self);
        
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteAnimationFrame).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteAnimationFrame).GetConstructor(new Type[0]), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom_tk2dSpriteAnimationFrame(global::tk2dSpriteAnimationFrame self, global::tk2dSpriteAnimationFrame source);
        /// <summary>
        /// Both CopyFrom overloads share a method name, so the overload suffix in these delegate
        /// names keeps their hooks apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom_tk2dSpriteAnimationFrame(orig_CopyFrom_tk2dSpriteAnimationFrame orig, global::tk2dSpriteAnimationFrame self, global::tk2dSpriteAnimationFrame source);
        
        /// <summary>
        /// Subscribing here hooks only CopyFrom(frame); the overload that adds a bool is hooked
        /// through its own event.
        /// </summary>
        public static event hook_CopyFrom_tk2dSpriteAnimationFrame CopyFrom_tk2dSpriteAnimationFrame {
            add {
                HookEndpointManager.Add<hook_CopyFrom_tk2dSpriteAnimationFrame>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteAnimationFrame) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyFrom_tk2dSpriteAnimationFrame>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteAnimationFrame) }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTriggerFrom(global::tk2dSpriteAnimationFrame self, global::tk2dSpriteAnimationFrame source);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTriggerFrom(orig_CopyTriggerFrom orig, global::tk2dSpriteAnimationFrame self, global::tk2dSpriteAnimationFrame source);
        
        /// <summary>
        /// Resolved with a public lookup for a method that takes exactly one frame.
        /// </summary>
        public static event hook_CopyTriggerFrom CopyTriggerFrom {
            add {
                HookEndpointManager.Add<hook_CopyTriggerFrom>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyTriggerFrom", new Type[] { typeof(global::tk2dSpriteAnimationFrame) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyTriggerFrom>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyTriggerFrom", new Type[] { typeof(global::tk2dSpriteAnimationFrame) }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTrigger(global::tk2dSpriteAnimationFrame self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTrigger(orig_ClearTrigger orig, global::tk2dSpriteAnimationFrame self);
        
        /// <summary>
        /// ClearTrigger takes nothing beyond self, so a handler can only run orig(self) or skip it.
        /// </summary>
        public static event hook_ClearTrigger ClearTrigger {
            add {
                HookEndpointManager.Add<hook_ClearTrigger>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("ClearTrigger", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearTrigger>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("ClearTrigger", new Type[0]), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom_tk2dSpriteAnimationFrame_bool(global::tk2dSpriteAnimationFrame self, global::tk2dSpriteAnimationFrame source, bool full);
        /// <summary>
        /// The handler gets the bool as full and may pass a different value to orig. For example,
        /// orig(self, source, false) makes the original see false even when the caller passed true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom_tk2dSpriteAnimationFrame_bool(orig_CopyFrom_tk2dSpriteAnimationFrame_bool orig, global::tk2dSpriteAnimationFrame self, global::tk2dSpriteAnimationFrame source, bool full);
        
        /// <summary>
        /// The Type array lists frame then bool, matching the parameter order. Both accessors must
        /// keep it identical so that Remove reaches the hook that Add installed.
        /// </summary>
        public static event hook_CopyFrom_tk2dSpriteAnimationFrame_bool CopyFrom_tk2dSpriteAnimationFrame_bool {
            add {
                HookEndpointManager.Add<hook_CopyFrom_tk2dSpriteAnimationFrame_bool>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteAnimationFrame), typeof(bool) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyFrom_tk2dSpriteAnimationFrame_bool>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteAnimationFrame), typeof(bool) }), value);
            }
        }
    }
}
