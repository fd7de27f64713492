/*
 * Lets callers wrap five members of the global SimpleFadeOut type with hook delegates: the public
 * parameterless constructor, the non-public parameterless Awake, OnEnable and Update, and the
 * public parameterless FadeOut. Each add accessor resolves the member by reflection and registers
 * the hook through HookEndpointManager.Add, keyed by the hook delegate type. Each remove accessor
 * resolves the same member and calls Remove. Every hook receives an orig delegate and the
 * instance. Calling orig(self) continues to the next hook or the member's own body, so hooks can
 * add behaviour before or after the original or replace it.
 */
namespace On {
    using global::System;
    using global::UnityEngine;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Text.RegularExpressions;
    
    public static partial class SimpleFadeOut
    {
        #region (auto) 
        
        /// <summary>
        /// The constructor hook targets the public constructor with no parameters, and the instance
        /// under construction arrives as self.
        /// </summary>
        public static event On.SimpleFadeOut.hook_ctor ctor
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::SimpleFadeOut).GetConstructor(new Type[] {  }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::SimpleFadeOut).GetConstructor(new Type[] {  }), 
                    value
                );
            }
        }
        
        public static event On.SimpleFadeOut.hook_Awake Awake
                            {
            add
            {
                // Awake, OnEnable and Update are all resolved as non-public instance methods with
                // no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                    typeof(global::SimpleFadeOut).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::SimpleFadeOut).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        
        public static event On.SimpleFadeOut.hook_OnEnable OnEnable
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
                    typeof(global::SimpleFadeOut).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
                    typeof(global::SimpleFadeOut).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        
        public static event On.SimpleFadeOut.hook_Update Update
                            {
            add
            {
                // Update follows the same non-public lookup as Awake and OnEnable; remove repeats
                // it so both accessors address one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::SimpleFadeOut).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::SimpleFadeOut).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        
        /// <summary>
        /// FadeOut differs from the other events because it is resolved through the public-only
        /// GetMethod overload.
        /// </summary>
        public static event On.SimpleFadeOut.hook_FadeOut FadeOut
                            {
            add
            {
                // A FadeOut that was non-public, or took parameters, would not match this query.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeOut>(
                    typeof(global::SimpleFadeOut).GetMethod("FadeOut", new Type[] {  }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeOut>(
                    typeof(global::SimpleFadeOut).GetMethod("FadeOut", new Type[] {  }), 
                    value
                );
            }
        }
        #endregion
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SimpleFadeOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SimpleFadeOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SimpleFadeOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SimpleFadeOut self);
        /// <summary>
        /// orig_FadeOut invokes the remaining chain of FadeOut for the instance it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeOut(global::SimpleFadeOut self);
        /// <summary>
        /// A FadeOut hook can call orig(self) to keep the original fade behaviour, or return
        /// without calling it to suppress that behaviour for the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeOut(orig_FadeOut orig, global::SimpleFadeOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SimpleFadeOut self);
        /// <summary>
        /// hook_OnEnable follows the same pattern: code placed around orig(self) runs before or
        /// after the original OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SimpleFadeOut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SimpleFadeOut self);
        /// <summary>
        /// Each hook_ delegate pairs with the orig_ delegate above it. EditorBrowsableState.Never
        /// hides both from editor completion while keeping them public for hook code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SimpleFadeOut self);
    }
}
