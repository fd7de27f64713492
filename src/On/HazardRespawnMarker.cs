/*
 * Lets callers wrap three members of the global HazardRespawnMarker type with ordinary delegates:
 * its public parameterless constructor, and its non-public parameterless Awake and Update.
 * Subscribing a hook calls HookEndpointManager.Add with the member found by reflection, and
 * unsubscribing calls Remove after the same lookup. Each hook is given an orig delegate and the
 * instance. Calling orig(self) continues to the rest of the chain, which ends in the member's own
 * body, so a hook can run code before or after that body or skip it.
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
    
    public static partial class HazardRespawnMarker
    {
        #region (auto) 
        
        /// <summary>
        /// The event has custom accessors and no backing field, so code can only add or remove
        /// hooks and cannot raise it.
        /// </summary>
        public static event On.HazardRespawnMarker.hook_ctor ctor
                            {
            add
            {
                // The generic argument is the hook delegate type, which sets the signature the
                // detour expects for the constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HazardRespawnMarker).GetConstructor(new Type[] {  }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HazardRespawnMarker).GetConstructor(new Type[] {  }), 
                    value
                );
            }
        }
        
        public static event On.HazardRespawnMarker.hook_Awake Awake
                            {
            add
            {
                // Awake is resolved as a non-public instance method with no parameters, the same
                // query the matching IL-side event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                    typeof(global::HazardRespawnMarker).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::HazardRespawnMarker).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        
        public static event On.HazardRespawnMarker.hook_Update Update
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::HazardRespawnMarker).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::HazardRespawnMarker).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        #endregion
        /// <summary>
        /// The orig delegate takes the instance as an explicit first parameter, standing in for the
        /// implicit this of the instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HazardRespawnMarker self);
        /// <summary>
        /// A hook gets orig and self; leaving out the call to orig(self) means the original Awake
        /// body does not run for that call. EditorBrowsableState.Never hides these delegates from
        /// editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HazardRespawnMarker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HazardRespawnMarker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HazardRespawnMarker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HazardRespawnMarker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HazardRespawnMarker self);
    }
}
