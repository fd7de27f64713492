/*
 * Supplies On-style detour hooks for the PlayMaker StopParticleEmittersInChildren action's
 * parameterless constructor, Reset and OnEnter. Each event pairs with a hook_ delegate that takes
 * an orig_ delegate and the action instance. Subscribing passes the handler to
 * HookEndpointManager.Add on the member found by reflection, and unsubscribing passes it to Remove
 * on the same member. This class caches nothing; the hook manager keeps the registrations.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class StopParticleEmittersInChildren
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array targets the public constructor with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // Reset is located by name with no parameters, and the identical lookup in remove
                // keeps both accessors on one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren self);

        /// <summary>
        /// orig_Reset runs the hooked Reset for the given action when it is invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren self);

        /// <summary>
        /// A Reset hook that never calls orig leaves the action's original Reset body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren self);

        /// <summary>
        /// An OnEnter hook can run code before or after orig(self), or replace the original
        /// entirely by not calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren self);
    }
}
