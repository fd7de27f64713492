/*
 * Gives IL-manipulator events for tk2dSpriteAnimationFrame's parameterless constructor and its
 * public copy and trigger methods. Every add accessor resolves the member with a public reflection
 * lookup and calls HookEndpointManager.Modify. Every remove accessor repeats that lookup and calls
 * Unmodify.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{
    public static class tk2dSpriteAnimationFrame
    {
        
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.tk2dSpriteAnimationFrame.hook_ctor>(typeof(global::tk2dSpriteAnimationFrame).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteAnimationFrame.hook_ctor>(typeof(global::tk2dSpriteAnimationFrame).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// CopyFrom is overloaded, so this event and the last one carry parameter-type suffixes.
        /// This event matches only the overload that takes a single frame.
        /// </summary>
        public static event ILContext.Manipulator CopyFrom_tk2dSpriteAnimationFrame {
            add {
                HookEndpointManager.Modify<On.tk2dSpriteAnimationFrame.hook_CopyFrom_tk2dSpriteAnimationFrame>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteAnimationFrame) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteAnimationFrame.hook_CopyFrom_tk2dSpriteAnimationFrame>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteAnimationFrame) }), value);
            }
        }
        
        /// <summary>
        /// Resolved afresh on both add and remove. If the signature stopped being exactly one frame
        /// parameter, both accessors would stop matching together.
        /// </summary>
        public static event ILContext.Manipulator CopyTriggerFrom {
            add {
                HookEndpointManager.Modify<On.tk2dSpriteAnimationFrame.hook_CopyTriggerFrom>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyTriggerFrom", new Type[] { typeof(global::tk2dSpriteAnimationFrame) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteAnimationFrame.hook_CopyTriggerFrom>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyTriggerFrom", new Type[] { typeof(global::tk2dSpriteAnimationFrame) }), value);
            }
        }
        
        public static event ILContext.Manipulator ClearTrigger {
            add {
                HookEndpointManager.Modify<On.tk2dSpriteAnimationFrame.hook_ClearTrigger>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("ClearTrigger", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteAnimationFrame.hook_ClearTrigger>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("ClearTrigger", new Type[0]), value);
            }
        }
        
        /// <summary>
        /// Matches the two-parameter CopyFrom(frame, bool). The types in the array must follow the
        /// declared parameter order; swapping them would find no method.
        /// </summary>
        public static event ILContext.Manipulator CopyFrom_tk2dSpriteAnimationFrame_bool {
            add {
                HookEndpointManager.Modify<On.tk2dSpriteAnimationFrame.hook_CopyFrom_tk2dSpriteAnimationFrame_bool>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteAnimationFrame), typeof(bool) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteAnimationFrame.hook_CopyFrom_tk2dSpriteAnimationFrame_bool>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteAnimationFrame), typeof(bool) }), value);
            }
        }
    }
}
