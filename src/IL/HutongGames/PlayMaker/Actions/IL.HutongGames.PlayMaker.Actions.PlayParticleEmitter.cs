/*
 * Lets code rewrite the IL bodies of three members of the PlayMaker PlayParticleEmitter action:
 * its parameterless constructor, Reset and OnEnter. Each event's add accessor finds the target
 * member by reflection and passes the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify, and remove passes the same pair to Unmodify. Nothing is held here,
 * so the lookups run again on every subscription.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    public static class PlayParticleEmitter
    {
        /// <summary>
        /// GetConstructor(new Type[0]) picks the public constructor that takes no arguments, so the
        /// manipulator edits the code that runs when the action object is built.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Unmodify needs the manipulator delegate that was added in order to undo that
                // edit.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayParticleEmitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
