/*
 * Lets callers wrap the global RespawnTrigger type's public parameterless constructor and its
 * non-public parameterless Awake and Start. Subscribing resolves the member by reflection and
 * registers the hook with HookEndpointManager.Add, using the hook delegate type named in the
 * generic argument. Unsubscribing resolves it again and calls Remove. Each hook is passed an orig
 * delegate and the instance, and calling orig(self) continues to the original member.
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
    
    public static partial class RespawnTrigger
    {
        #region (auto) 
        
        /// <summary>
        /// Only += and -= are possible on this event, since its custom accessors leave no field to
        /// invoke.
        /// </summary>
        public static event On.RespawnTrigger.hook_ctor ctor
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RespawnTrigger).GetConstructor(new Type[] {  }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RespawnTrigger).GetConstructor(new Type[] {  }), 
                    value
                );
            }
        }
        
        public static event On.RespawnTrigger.hook_Awake Awake
                            {
            add
            {
                // The lookup requests a non-public instance Awake with an empty parameter list,
                // which is the only shape this event can attach to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                    typeof(global::RespawnTrigger).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::RespawnTrigger).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        
        public static event On.RespawnTrigger.hook_Start Start
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    typeof(global::RespawnTrigger).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                // Remove resolves Start with the same arguments as add, so both address the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    typeof(global::RespawnTrigger).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        #endregion
        /// <summary>
        /// orig_Awake exposes the wrapped Awake as a delegate whose explicit parameter is the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RespawnTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RespawnTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RespawnTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RespawnTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RespawnTrigger self);
        /// <summary>
        /// A Start hook gets orig_Start and self; whatever it does before or after orig(self) runs
        /// around the original Start, and leaving out that call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RespawnTrigger self);
    }
}
