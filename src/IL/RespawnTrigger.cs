/*
 * Lets callers rewrite the IL of the global RespawnTrigger type's public parameterless constructor
 * and its non-public parameterless Awake and Start. Each add accessor finds the member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify under the matching
 * On hook delegate type. Each remove accessor repeats that lookup for Unmodify. The manipulator
 * works on the member's IL through the ILContext it receives.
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
    
    /// <summary>
    /// The name matches the target type, which is why every reference to that type here goes
    /// through global::.
    /// </summary>
    public static class RespawnTrigger
    {
        #region (auto) 
        
        public static event MonoMod.Cil.ILContext.Manipulator ctor
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RespawnTrigger.hook_ctor>(
                    typeof(global::RespawnTrigger).GetConstructor(new Type[] {  }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RespawnTrigger.hook_ctor>(
                    typeof(global::RespawnTrigger).GetConstructor(new Type[] {  }), 
                    value
                );
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Awake
                            {
            add
            {
                // BindingFlags.Instance | BindingFlags.NonPublic plus an empty parameter array
                // selects only a non-public instance Awake with no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RespawnTrigger.hook_Awake>(
                    typeof(global::RespawnTrigger).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RespawnTrigger.hook_Awake>(
                    typeof(global::RespawnTrigger).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Start
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RespawnTrigger.hook_Start>(
                    typeof(global::RespawnTrigger).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            // Remove resolves Start exactly as add does, so unsubscribing addresses the same
            // method that subscribing edited.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RespawnTrigger.hook_Start>(
                    typeof(global::RespawnTrigger).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        #endregion
    }
}
