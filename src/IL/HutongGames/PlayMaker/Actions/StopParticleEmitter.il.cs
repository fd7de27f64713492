/*
 * Exposes three events that let IL manipulators rewrite the PlayMaker StopParticleEmitter action's
 * parameterless constructor, Reset and OnEnter. Each add accessor reflects the target and passes
 * it, with the handler, to HookEndpointManager.Modify. Each remove accessor reflects the same
 * target and calls Unmodify, so an edit stays applied from subscription until the matching
 * unsubscription. The class holds no state of its own.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class StopParticleEmitter
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array makes GetConstructor pick the public parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopParticleEmitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmitter).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                // Removal must pass the same delegate instance that was added; a separately
                // written lambda is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopParticleEmitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmitter).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The empty Type array limits the lookup to a public Reset overload with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopParticleEmitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmitter).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopParticleEmitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmitter).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopParticleEmitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmitter).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopParticleEmitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmitter).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }
    }
}
