namespace On {
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;
    
    
    /// <summary>
    /// Class containing events to hook into PaintBullet.
    /// </summary>
    public static class PaintBullet {
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::PaintBullet.PaintBullet()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_ctor(orig_ctor orig, global::PaintBullet self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::PaintBullet.PaintBullet()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_ctor(global::PaintBullet self);
        
        /// <summary>
        /// This detours the public parameterless constructor of PaintBullet. Skipping orig leaves
        /// field initialisers unrun.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty type array selects only the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetConstructor(new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetConstructor(new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::PaintBullet.Awake()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_Awake(orig_Awake orig, global::PaintBullet self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::PaintBullet.Awake()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_Awake(global::PaintBullet self);
        
        /// <summary>
        /// Awake is matched as a non-public instance method with no parameters.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Stacked handlers nest; the most recently added one runs outermost, and calling
                // orig passes control inward.
                HookEndpointManager.Add<hook_Awake>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("Awake", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("Awake", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::PaintBullet.OnEnable()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PaintBullet self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::PaintBullet.OnEnable()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_OnEnable(global::PaintBullet self);
        
        /// <summary>
        /// OnEnable fires on each enable, so the handler runs on every reuse of the same instance,
        /// not just the first.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                // The lookup is NonPublic and Instance only; a public OnEnable would be missed.
                HookEndpointManager.Add<hook_OnEnable>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("OnEnable", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("OnEnable", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::PaintBullet.Update()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_Update(orig_Update orig, global::PaintBullet self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::PaintBullet.Update()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_Update(global::PaintBullet self);
        
        /// <summary>
        /// Update runs every frame while the component is enabled, so work in this handler is paid
        /// once per frame per bullet.
        /// </summary>
        public static event hook_Update Update {
            add {
                // It uses the same non-public lookup as Awake and OnEnable.
                HookEndpointManager.Add<hook_Update>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("Update", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("Update", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::PaintBullet.OrbitShieldHit(UnityEngine.Transform)" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        /// <param name="shield">The value of the `shield` argument of the method call.</param>
        public delegate void hook_OrbitShieldHit(orig_OrbitShieldHit orig, global::PaintBullet self, global::UnityEngine.Transform shield);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::PaintBullet.OrbitShieldHit(UnityEngine.Transform)" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        /// <param name="shield">The value of the `shield` argument of the method call.</param>
        public delegate void orig_OrbitShieldHit(global::PaintBullet self, global::UnityEngine.Transform shield);
        
        /// <summary>
        /// The shield argument is a UnityEngine.Transform. A handler can pass a different Transform
        /// to orig or skip the hit handling.
        /// </summary>
        public static event hook_OrbitShieldHit OrbitShieldHit {
            add {
                // This is a public-only lookup by exact parameter type; an overload taking another
                // type is not matched.
                HookEndpointManager.Add<hook_OrbitShieldHit>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("OrbitShieldHit", new System.Type[] {
                                typeof(global::UnityEngine.Transform)}))), value);
            }
            remove {
                // Removal repeats the exact signature so it finds the same method as add.
                HookEndpointManager.Remove<hook_OrbitShieldHit>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("OrbitShieldHit", new System.Type[] {
                                typeof(global::UnityEngine.Transform)}))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::PaintBullet.SetColourBlue()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_SetColourBlue(orig_SetColourBlue orig, global::PaintBullet self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::PaintBullet.SetColourBlue()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_SetColourBlue(global::PaintBullet self);
        
        /// <summary>
        /// SetColourBlue is a separate method from SetBlue, and hooking one does not affect calls
        /// to the other.
        /// </summary>
        public static event hook_SetColourBlue SetColourBlue {
            add {
                // A public lookup with no parameters is used; the method must stay public to be
                // found.
                HookEndpointManager.Add<hook_SetColourBlue>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetColourBlue", new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetColourBlue>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetColourBlue", new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::PaintBullet.SetColourRed()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_SetColourRed(orig_SetColourRed orig, global::PaintBullet self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::PaintBullet.SetColourRed()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_SetColourRed(global::PaintBullet self);
        
        /// <summary>
        /// This is the counterpart of SetColourBlue. It is hooked independently, so each one needs
        /// its own handler.
        /// </summary>
        public static event hook_SetColourRed SetColourRed {
            add {
                // A public, parameterless lookup is used here.
                HookEndpointManager.Add<hook_SetColourRed>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetColourRed", new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetColourRed>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetColourRed", new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::PaintBullet.SetBlue()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_SetBlue(orig_SetBlue orig, global::PaintBullet self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::PaintBullet.SetBlue()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_SetBlue(global::PaintBullet self);
        
        /// <summary>
        /// SetBlue is distinct from SetColourBlue; a handler meant for both must be added to both
        /// events.
        /// </summary>
        public static event hook_SetBlue SetBlue {
            add {
                // A public, parameterless lookup is used here.
                HookEndpointManager.Add<hook_SetBlue>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetBlue", new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetBlue>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetBlue", new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::PaintBullet.SetRed()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_SetRed(orig_SetRed orig, global::PaintBullet self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::PaintBullet.SetRed()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_SetRed(global::PaintBullet self);
        
        /// <summary>
        /// SetRed is distinct from SetColourRed and is hooked on its own.
        /// </summary>
        public static event hook_SetRed SetRed {
            add {
                // A public, parameterless lookup is used here.
                HookEndpointManager.Add<hook_SetRed>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetRed", new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRed>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetRed", new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::PaintBullet.SetPink()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_SetPink(orig_SetPink orig, global::PaintBullet self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::PaintBullet.SetPink()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_SetPink(global::PaintBullet self);
        
        /// <summary>
        /// SetPink has no SetColour counterpart among these hooks.
        /// </summary>
        public static event hook_SetPink SetPink {
            add {
                // A public, parameterless lookup is used here.
                HookEndpointManager.Add<hook_SetPink>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetPink", new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPink>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetPink", new System.Type[0]))), value);
            }
        }
    }
}
