/*
 * Exposes IL-manipulator events for tk2dSpriteAnimationClip's two constructors and its public
 * methods. Each accessor resolves the target by a public reflection lookup, then calls
 * HookEndpointManager.Modify on add or Unmodify on remove.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{
    public static class tk2dSpriteAnimationClip
    {
        
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.tk2dSpriteAnimationClip.hook_ctor>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteAnimationClip.hook_ctor>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// Targets the constructor that takes another clip. The event name carries the parameter
        /// type so it does not clash with the parameterless ctor event, and the Type array selects
        /// that overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_tk2dSpriteAnimationClip {
            add {
                HookEndpointManager.Modify<On.tk2dSpriteAnimationClip.hook_ctor_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(new Type[] { typeof(global::tk2dSpriteAnimationClip) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteAnimationClip.hook_ctor_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(new Type[] { typeof(global::tk2dSpriteAnimationClip) }), value);
            }
        }
        
        /// <summary>
        /// CopyFrom keeps its bare name here, but the parameter array still pins the lookup to the
        /// signature that takes a single clip.
        /// </summary>
        public static event ILContext.Manipulator CopyFrom {
            add {
                HookEndpointManager.Modify<On.tk2dSpriteAnimationClip.hook_CopyFrom>(typeof(global::tk2dSpriteAnimationClip).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteAnimationClip) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteAnimationClip.hook_CopyFrom>(typeof(global::tk2dSpriteAnimationClip).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteAnimationClip) }), value);
            }
        }
        
        /// <summary>
        /// The empty Type array means only a public, parameterless Clear matches.
        /// </summary>
        public static event ILContext.Manipulator Clear {
            add {
                HookEndpointManager.Modify<On.tk2dSpriteAnimationClip.hook_Clear>(typeof(global::tk2dSpriteAnimationClip).GetMethod("Clear", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteAnimationClip.hook_Clear>(typeof(global::tk2dSpriteAnimationClip).GetMethod("Clear", new Type[0]), value);
            }
        }
        
        /// <summary>
        /// GetFrame takes an int and returns a frame, so a manipulator must still leave a frame
        /// reference on the stack before each return.
        /// </summary>
        public static event ILContext.Manipulator GetFrame {
            add {
                HookEndpointManager.Modify<On.tk2dSpriteAnimationClip.hook_GetFrame>(typeof(global::tk2dSpriteAnimationClip).GetMethod("GetFrame", new Type[] { typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSpriteAnimationClip.hook_GetFrame>(typeof(global::tk2dSpriteAnimationClip).GetMethod("GetFrame", new Type[] { typeof(int) }), value);
            }
        }
    }
}
