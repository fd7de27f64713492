/*
 * Lets callers wrap the global RespawnMarker type's public parameterless constructor. A hook added
 * through the event is registered with HookEndpointManager.Add, and removing it calls Remove, each
 * time after the same reflection lookup.
 */
namespace On {
    using global::UnityEngine;
    using global::System;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Text.RegularExpressions;
    
    public static partial class RespawnMarker
    {
        #region (auto) 
        
        public static event On.RespawnMarker.hook_ctor ctor
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RespawnMarker).GetConstructor(new Type[] {  }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RespawnMarker).GetConstructor(new Type[] {  }), 
                    value
                );
            }
        }
        #endregion
        /// <summary>
        /// orig_ctor calls the rest of the constructor chain for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RespawnMarker self);
        /// <summary>
        /// A constructor hook receives orig and the new instance; its own code can run before or
        /// after orig(self), and it controls whether the original constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RespawnMarker self);
    }
}
