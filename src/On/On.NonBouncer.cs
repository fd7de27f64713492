namespace On {
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Class containing events to hook into NonBouncer.
    /// </summary>
    public static class NonBouncer {
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::NonBouncer.NonBouncer()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_ctor(orig_ctor orig, global::NonBouncer self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::NonBouncer.NonBouncer()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_ctor(global::NonBouncer self);
        
        /// <summary>
        /// This detours the public parameterless constructor of NonBouncer. Handlers must call orig
        /// for normal construction to happen.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty type array means only the parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::NonBouncer).GetConstructor(new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::NonBouncer).GetConstructor(new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::NonBouncer.SetActive(System.Boolean)" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        /// <param name="_active">The value of the `_active` argument of the method call.</param>
        public delegate void hook_SetActive(orig_SetActive orig, global::NonBouncer self, bool _active);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::NonBouncer.SetActive(System.Boolean)" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        /// <param name="_active">The value of the `_active` argument of the method call.</param>
        public delegate void orig_SetActive(global::NonBouncer self, bool _active);
        
        /// <summary>
        /// SetActive takes the bool argument, which the handler may change before passing it to
        /// orig, or ignore by not calling orig.
        /// </summary>
        public static event hook_SetActive SetActive {
            add {
                // GetMethod with only a type array finds public methods, so SetActive must stay
                // public with exactly one bool parameter.
                HookEndpointManager.Add<hook_SetActive>(((System.Reflection.MethodBase)(typeof(global::NonBouncer).GetMethod("SetActive", new System.Type[] {
                                typeof(bool)}))), value);
            }
            remove {
                // The lookup is repeated with the same signature so removal targets the method add
                // detoured.
                HookEndpointManager.Remove<hook_SetActive>(((System.Reflection.MethodBase)(typeof(global::NonBouncer).GetMethod("SetActive", new System.Type[] {
                                typeof(bool)}))), value);
            }
        }
    }
}
