/*
 * Lets callers wrap the global HazardRespawnTrigger type's public parameterless constructor and
 * its non-public parameterless Awake and Start with hook delegates. Each add accessor resolves the
 * member by reflection and registers the hook through HookEndpointManager.Add; each remove
 * accessor resolves it the same way and calls Remove. A hook receives orig and the instance.
 * Invoking orig(self) runs the next hook or the original body, so the hook decides the order and
 * whether the original runs at all.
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
    using global::System.Reflection.Emit;
    
    public static partial class HazardRespawnTrigger
    {
        #region (auto) 
        
        /// <summary>
        /// The constructor hook resolves the public constructor with no parameters; the hook
        /// receives the instance being constructed as self.
        /// </summary>
        public static event On.HazardRespawnTrigger.hook_ctor ctor
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HazardRespawnTrigger).GetConstructor(new Type[] {  }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HazardRespawnTrigger).GetConstructor(new Type[] {  }), 
                    value
                );
            }
        }
        
        public static event On.HazardRespawnTrigger.hook_Awake Awake
                            {
            add
            {
                // The non-public instance flags and empty parameter array must match Awake's real
                // declaration, or this lookup finds nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                    typeof(global::HazardRespawnTrigger).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::HazardRespawnTrigger).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        
        public static event On.HazardRespawnTrigger.hook_Start Start
                            {
            add
            {
                // Start uses the same lookup shape as Awake; remove repeats it so both accessors
                // address one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    typeof(global::HazardRespawnTrigger).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    typeof(global::HazardRespawnTrigger).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        #endregion
        /// <summary>
        /// Each orig_ delegate mirrors a target instance method by taking the object as its only
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HazardRespawnTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HazardRespawnTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HazardRespawnTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HazardRespawnTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HazardRespawnTrigger self);
        /// <summary>
        /// hook_Start wraps orig_Start; the hook must pass the same or another HazardRespawnTrigger
        /// instance to orig for the original Start to run on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::HazardRespawnTrigger self);
    }
}
