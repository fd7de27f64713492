/*
 * Lets code run its own logic around the PlayParticleEmitter action's constructor, Reset and
 * OnEnter by subscribing hook delegates. Each event resolves the target member by reflection and
 * registers the delegate with HookEndpointManager.Add, or drops it with Remove. A hook receives an
 * orig delegate plus the action instance. Calling orig(self) runs the replaced member, and not
 * calling it skips that body entirely.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    public static class PlayParticleEmitter
    {
        /// <summary>
        /// Marked EditorBrowsable Never so that IDE completion in other assemblies hides these
        /// delegate types. They still compile when named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayParticleEmitter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayParticleEmitter self);

        /// <summary>
        /// For the constructor, self is the object already allocated, so orig(self) runs the
        /// constructor body on it. The field setup in that body happens only if the hook calls
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayParticleEmitter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Remove finds the hook by the delegate it is passed, so unsubscribe with the same
                // delegate instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetConstructor(new Type[0]), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayParticleEmitter).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
