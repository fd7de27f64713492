/*
 * Provides detour hooks for PlayParticleEffects' PlayParticleSystems method and its parameterless
 * constructor. Each handler receives the orig delegate and the instance. Registering goes through
 * HookEndpointManager.Add and unregistering through Remove, and both find their target by
 * reflection on every call.
 */
namespace On {
    public static class PlayParticleEffects {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayParticleSystems(global::PlayParticleEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayParticleSystems(orig_PlayParticleSystems orig, global::PlayParticleEffects self);
        /// <summary>
        /// A handler can run code before or after calling orig(self), or leave out the call so that
        /// the original method body does not run.
        /// </summary>
        public static event hook_PlayParticleSystems PlayParticleSystems {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayParticleSystems>(typeof(global::PlayParticleEffects).GetMethod("PlayParticleSystems", global::System.Type.EmptyTypes), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayParticleSystems>(typeof(global::PlayParticleEffects).GetMethod("PlayParticleSystems", global::System.Type.EmptyTypes), value); }
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayParticleEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayParticleEffects self);
        /// <summary>
        /// This is the same public parameterless constructor that IL.PlayParticleEffects.ctor
        /// targets; that event rewrites its IL, while this one wraps the call.
        /// </summary>
        public static event hook_ctor ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayParticleEffects).GetConstructor(global::System.Type.EmptyTypes), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayParticleEffects).GetConstructor(global::System.Type.EmptyTypes), value); }
        }
    }
}
