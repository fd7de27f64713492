/*
 * Exposes IL-rewriting events for PlayParticleEffects, which let a manipulator rewrite the body of
 * PlayParticleSystems or of the parameterless constructor through HookEndpointManager.Modify and
 * undo that through Unmodify.
 */
namespace IL {
    public static class PlayParticleEffects {
        /// <summary>
        /// PlayParticleSystems is found as a public method with no parameters, so no binding flags
        /// are needed here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayParticleSystems {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayParticleEffects.hook_PlayParticleSystems>(typeof(global::PlayParticleEffects).GetMethod("PlayParticleSystems", global::System.Type.EmptyTypes), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayParticleEffects.hook_PlayParticleSystems>(typeof(global::PlayParticleEffects).GetMethod("PlayParticleSystems", global::System.Type.EmptyTypes), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayParticleEffects.hook_ctor>(typeof(global::PlayParticleEffects).GetConstructor(global::System.Type.EmptyTypes), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayParticleEffects.hook_ctor>(typeof(global::PlayParticleEffects).GetConstructor(global::System.Type.EmptyTypes), value); }
        }
    }
}
