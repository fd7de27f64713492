/*
 * Lets callers rewrite the IL of the global HazardRespawnTrigger type's public parameterless
 * constructor and its non-public parameterless Awake and Start. Each add accessor resolves the
 * member by reflection and registers the manipulator through HookEndpointManager.Modify, typed by
 * the matching On hook delegate. Each remove accessor resolves the same member the same way and
 * calls Unmodify. Because the lookups are repeated rather than stored, add and remove stay in step
 * only while the target's signature matches these reflection queries.
 */
namespace IL {
    using global::System;
    using MonoMod.Cil;
    using global::UnityEngine;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using MonoMod;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Text.RegularExpressions;
    using global::System.Reflection.Emit;
    
    /// <summary>
    /// The global:: qualifier on the target type is required because this static class shares its
    /// name.
    /// </summary>
    public static class HazardRespawnTrigger
    {
        #region (auto) 
        
        /// <summary>
        /// GetConstructor with an empty type array searches public instance constructors for one
        /// that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HazardRespawnTrigger.hook_ctor>(
                    typeof(global::HazardRespawnTrigger).GetConstructor(new Type[] {  }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HazardRespawnTrigger.hook_ctor>(
                    typeof(global::HazardRespawnTrigger).GetConstructor(new Type[] {  }), 
                    value
                );
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Awake
                            {
            add
            {
                // The Awake lookup needs both Instance and NonPublic; a name match alone is not
                // enough, because the empty type array also requires zero parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HazardRespawnTrigger.hook_Awake>(
                    typeof(global::HazardRespawnTrigger).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HazardRespawnTrigger.hook_Awake>(
                    typeof(global::HazardRespawnTrigger).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Start
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HazardRespawnTrigger.hook_Start>(
                    typeof(global::HazardRespawnTrigger).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            // Removal resolves Start with the identical flags and parameter list that add used, so
            // both address the same method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HazardRespawnTrigger.hook_Start>(
                    typeof(global::HazardRespawnTrigger).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        #endregion
    }
}
