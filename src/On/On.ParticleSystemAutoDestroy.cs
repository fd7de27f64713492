namespace On {
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Class containing events to hook into ParticleSystemAutoDestroy.
    /// </summary>
    public static class ParticleSystemAutoDestroy {
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::ParticleSystemAutoDestroy.ParticleSystemAutoDestroy()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_ctor(orig_ctor orig, global::ParticleSystemAutoDestroy self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::ParticleSystemAutoDestroy.ParticleSystemAutoDestroy()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_ctor(global::ParticleSystemAutoDestroy self);
        
        /// <summary>
        /// This detours the public parameterless constructor of ParticleSystemAutoDestroy. Handlers
        /// must call orig for normal construction.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty type array selects only the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::ParticleSystemAutoDestroy).GetConstructor(new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::ParticleSystemAutoDestroy).GetConstructor(new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::ParticleSystemAutoDestroy.Start()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_Start(orig_Start orig, global::ParticleSystemAutoDestroy self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::ParticleSystemAutoDestroy.Start()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_Start(global::ParticleSystemAutoDestroy self);
        
        /// <summary>
        /// Unlike the other classes' Unity messages, Start here is looked up as a public method. A
        /// non-public Start would not be found.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Start runs once per instance before its first Update, so this handler runs once
                // per instance.
                HookEndpointManager.Add<hook_Start>(((System.Reflection.MethodBase)(typeof(global::ParticleSystemAutoDestroy).GetMethod("Start", new System.Type[0]))), value);
            }
            remove {
                // Removal repeats the public parameterless lookup used by add.
                HookEndpointManager.Remove<hook_Start>(((System.Reflection.MethodBase)(typeof(global::ParticleSystemAutoDestroy).GetMethod("Start", new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::ParticleSystemAutoDestroy.Update()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_Update(orig_Update orig, global::ParticleSystemAutoDestroy self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::ParticleSystemAutoDestroy.Update()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_Update(global::ParticleSystemAutoDestroy self);
        
        /// <summary>
        /// Update is also looked up as public. It runs every frame while enabled, so a handler that
        /// skips orig stops the per-frame work for as long as it is attached.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The lookup is public with no parameters, unlike PaintBullet's non-public Update.
                HookEndpointManager.Add<hook_Update>(((System.Reflection.MethodBase)(typeof(global::ParticleSystemAutoDestroy).GetMethod("Update", new System.Type[0]))), value);
            }
            remove {
                // The same delegate instance must be passed to remove as was added.
                HookEndpointManager.Remove<hook_Update>(((System.Reflection.MethodBase)(typeof(global::ParticleSystemAutoDestroy).GetMethod("Update", new System.Type[0]))), value);
            }
        }
    }
}
