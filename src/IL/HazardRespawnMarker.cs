/*
 * Lets callers rewrite the IL of three members of the global HazardRespawnMarker type: its public
 * parameterless constructor, and its non-public parameterless Awake and Update. Each event's add
 * accessor finds the target member by reflection and passes it, with the supplied manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats that same lookup and hands both to
 * Unmodify. Nothing is cached, so every += and -= performs the reflection lookup again.
 */
namespace IL {
    using global::System;
    using MonoMod.Cil;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using MonoMod;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Text.RegularExpressions;
    using global::System.Reflection.Emit;
    
    /// <summary>
    /// The class has the same name as the type it targets, so inside this namespace that type must
    /// be written with global::, or the name would bind to this class.
    /// </summary>
    public static class HazardRespawnMarker
    {
        #region (auto) 
        
        /// <summary>
        /// Custom add and remove accessors with no backing field mean the event can only be used
        /// with += and -= and can never be raised; the manipulator is handed an ILContext over the
        /// constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
                            {
            add
            {
                // The generic argument is the On-side hook delegate type for the same member,
                // which ties IL edits to the matching hook signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HazardRespawnMarker.hook_ctor>(
                    typeof(global::HazardRespawnMarker).GetConstructor(new Type[] {  }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HazardRespawnMarker.hook_ctor>(
                    typeof(global::HazardRespawnMarker).GetConstructor(new Type[] {  }), 
                    value
                );
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Awake
                            {
            add
            {
                // Instance | NonPublic with an empty type array matches only a non-public instance
                // Awake that takes no arguments; a public Awake would not match this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HazardRespawnMarker.hook_Awake>(
                    typeof(global::HazardRespawnMarker).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HazardRespawnMarker.hook_Awake>(
                    typeof(global::HazardRespawnMarker).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Update
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HazardRespawnMarker.hook_Update>(
                    typeof(global::HazardRespawnMarker).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HazardRespawnMarker.hook_Update>(
                    typeof(global::HazardRespawnMarker).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        #endregion
    }
}
