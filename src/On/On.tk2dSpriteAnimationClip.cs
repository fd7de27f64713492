/*
 * Lets callers detour tk2dSpriteAnimationClip's constructors and methods with On-style hooks
 * through C# events. Each target gets a pair of delegate types. The orig_ delegate mirrors the
 * original's signature, with the instance as a leading self argument. The hook_ delegate puts that
 * orig delegate in front, so a handler can run the original, wrap it or skip it. Adding a handler
 * calls HookEndpointManager.Add on the reflected member, and removing one calls Remove. The IL
 * event classes pass these hook_ types as their type argument.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On {
    public static class tk2dSpriteAnimationClip
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate type from IDE completion while keeping it
        /// public, because handler signatures still have to name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteAnimationClip self);
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the constructor body through
        /// the rest of the hook chain; not calling it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteAnimationClip self);
        
        /// <summary>
        /// This accessor does no checking of its own; duplicate adds and removals of unknown
        /// handlers are left to HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(new Type[0]), value);
            }
        }
        /// <summary>
        /// In the copy-constructor pair, source is the clip being copied. It reaches orig unchanged
        /// unless the handler passes a different clip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_tk2dSpriteAnimationClip(global::tk2dSpriteAnimationClip self, global::tk2dSpriteAnimationClip source);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_tk2dSpriteAnimationClip(orig_ctor_tk2dSpriteAnimationClip orig, global::tk2dSpriteAnimationClip self, global::tk2dSpriteAnimationClip source);
        
        public static event hook_ctor_tk2dSpriteAnimationClip ctor_tk2dSpriteAnimationClip {
            add {
                HookEndpointManager.Add<hook_ctor_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(new Type[] { typeof(global::tk2dSpriteAnimationClip) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(new Type[] { typeof(global::tk2dSpriteAnimationClip) }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::tk2dSpriteAnimationClip self, global::tk2dSpriteAnimationClip source);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::tk2dSpriteAnimationClip self, global::tk2dSpriteAnimationClip source);
        
        public static event hook_CopyFrom CopyFrom {
            add {
                HookEndpointManager.Add<hook_CopyFrom>(typeof(global::tk2dSpriteAnimationClip).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteAnimationClip) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::tk2dSpriteAnimationClip).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteAnimationClip) }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::tk2dSpriteAnimationClip self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::tk2dSpriteAnimationClip self);
        
        /// <summary>
        /// The clip's own clearing happens only if the handler calls orig(self).
        /// </summary>
        public static event hook_Clear Clear {
            add {
                HookEndpointManager.Add<hook_Clear>(typeof(global::tk2dSpriteAnimationClip).GetMethod("Clear", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::tk2dSpriteAnimationClip).GetMethod("Clear", new Type[0]), value);
            }
        }
        /// <summary>
        /// Because orig returns the frame, a handler can inspect the result or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteAnimationFrame orig_GetFrame(global::tk2dSpriteAnimationClip self, int frame);
        /// <summary>
        /// The handler's return value is what GetFrame's caller receives. For example, a handler
        /// that returns orig(self, frame + 1) makes a request for index 2 yield the frame at index
        /// 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteAnimationFrame hook_GetFrame(orig_GetFrame orig, global::tk2dSpriteAnimationClip self, int frame);
        
        public static event hook_GetFrame GetFrame {
            add {
                HookEndpointManager.Add<hook_GetFrame>(typeof(global::tk2dSpriteAnimationClip).GetMethod("GetFrame", new Type[] { typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFrame>(typeof(global::tk2dSpriteAnimationClip).GetMethod("GetFrame", new Type[] { typeof(int) }), value);
            }
        }
    }
}
