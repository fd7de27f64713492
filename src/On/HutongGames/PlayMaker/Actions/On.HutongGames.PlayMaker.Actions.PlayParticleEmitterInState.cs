/*
 * Offers detour events for the PlayParticleEmitterInState action, covering its parameterless
 * constructor, Reset, OnEnter and OnExit. Each hook_ delegate pairs with an orig_ delegate for the
 * same member. The hook gets orig and the action instance, and decides whether and when to call
 * orig(self). Subscribing looks up the member via reflection and registers the hook through
 * HookEndpointManager.Add. Unsubscribing calls Remove with the same lookup and delegate.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    public static class PlayParticleEmitterInState
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);

        /// <summary>
        /// A hook_OnExit can run code before or after orig(self), for example logging after the
        /// original OnExit has finished its work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);

        /// <summary>
        /// orig_OnExit takes only the instance because the hooked OnExit is looked up with no
        /// parameters. The hook adds orig as its first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetConstructor(new Type[0]), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                // OnExit resolves as a public parameterless method. GetMethod yields null when no
                // such public method exists.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnExit", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitterInState).GetMethod("OnExit", new Type[0]), value);
            }
        }
    }
}
