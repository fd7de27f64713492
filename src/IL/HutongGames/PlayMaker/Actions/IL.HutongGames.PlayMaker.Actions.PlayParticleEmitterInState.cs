/*
 * Exposes IL-editing events for the PlayParticleEmitterInState action, covering its parameterless
 * constructor, Reset, OnEnter and OnExit. Subscribing hands an ILContext.Manipulator to
 * HookEndpointManager.Modify for the member found by reflection. Unsubscribing calls Unmodify with
 * the same member and delegate. Each accessor repeats the lookup, so nothing is cached between
 * calls.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    /// <summary>
    /// The class shares its name with the action type. Every reference to the target is therefore
    /// written with global:: so that it reaches the PlayMaker class rather than this one or the
    /// enclosing IL namespace.
    /// </summary>
    public static class PlayParticleEmitterInState
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitterInState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitterInState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitterInState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitterInState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is the On hook delegate type declared for OnEnter, and the
                // manipulator itself is passed as value.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitterInState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitterInState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnExit is looked up the same way as OnEnter, as a public method with that name and an
        /// empty parameter list. If no such method exists, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitterInState.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnExit", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitterInState.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnExit", new Type[0]), value);
            }
        }
    }
}
