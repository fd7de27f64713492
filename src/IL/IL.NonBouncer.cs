/*
 * Exposes IL-manipulator events for the constructor and SetActive of NonBouncer. Each add accessor
 * finds the member by reflection and registers the handler with HookEndpointManager.Modify. Each
 * remove accessor repeats that lookup and calls Unmodify.
 */
namespace IL {
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// IL Manipulator attributes for hooking NonBouncer.
    /// </summary>
    public static class NonBouncer {
        
        /// <summary>
        /// Matches only the public parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.NonBouncer.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::NonBouncer).GetConstructor(new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.NonBouncer.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::NonBouncer).GetConstructor(new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// Without binding flags, GetMethod searches public members only, and the type array picks
        /// the overload taking one bool.
        /// </summary>
        public static event ILContext.Manipulator SetActive {
            add {
                HookEndpointManager.Modify<On.NonBouncer.hook_SetActive>(((System.Reflection.MethodBase)(typeof(global::NonBouncer).GetMethod("SetActive", new System.Type[] {
                                typeof(bool)}))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.NonBouncer.hook_SetActive>(((System.Reflection.MethodBase)(typeof(global::NonBouncer).GetMethod("SetActive", new System.Type[] {
                                typeof(bool)}))), value);
            }
        }
    }
}
