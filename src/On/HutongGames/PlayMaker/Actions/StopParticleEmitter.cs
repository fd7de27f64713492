/*
 * Provides On-style hooks for the PlayMaker StopParticleEmitter action: events for its
 * parameterless constructor, Reset and OnEnter, plus the orig_ and hook_ delegate pairs they use.
 * Adding a hook_ handler registers it with HookEndpointManager.Add on the reflected member, so
 * calls to that member reach the handler. Removing it calls Remove on the same member. The handler
 * receives an orig_ delegate and decides whether and when the original body runs.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class StopParticleEmitter
    {
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the public parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmitter).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                // Remove needs the delegate instance that Add received; a separately written
                // lambda will not match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmitter).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmitter).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmitter).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmitter).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmitter).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Invoking orig_ctor with self runs the constructor body being hooked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StopParticleEmitter self);

        /// <summary>
        /// A constructor hook gets the new object as self. Before orig is called, anything the
        /// constructor body assigns still holds its default value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.StopParticleEmitter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StopParticleEmitter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.StopParticleEmitter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StopParticleEmitter self);

        /// <summary>
        /// Code placed before orig(self) runs ahead of the action's OnEnter, and code placed after
        /// it runs once OnEnter returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StopParticleEmitter self);
    }
}
