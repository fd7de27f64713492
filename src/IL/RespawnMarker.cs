/*
 * Lets callers rewrite the IL of the global RespawnMarker type's public parameterless constructor.
 * Adding a manipulator registers it with HookEndpointManager.Modify, and removing it calls
 * Unmodify, using the same reflection lookup each time.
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
    
    public static class RespawnMarker
    {
        #region (auto) 
        
        /// <summary>
        /// The event can only be subscribed to or unsubscribed from; it has no backing field to
        /// raise.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RespawnMarker.hook_ctor>(
                    typeof(global::RespawnMarker).GetConstructor(new Type[] {  }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RespawnMarker.hook_ctor>(
                    typeof(global::RespawnMarker).GetConstructor(new Type[] {  }), 
                    value
                );
            }
        }
        #endregion
    }
}
