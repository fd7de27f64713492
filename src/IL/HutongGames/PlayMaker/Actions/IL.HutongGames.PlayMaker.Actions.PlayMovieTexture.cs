/*
 * Gives IL-level access to three PlayMovieTexture members: its public parameterless constructor,
 * OnEnter and Reset. Subscribing an ILContext.Manipulator passes it, together with the member
 * found by reflection, to HookEndpointManager.Modify. Unsubscribing passes the same pair to
 * Unmodify. The matching On hook delegate type is the generic argument, so each member is keyed by
 * one delegate type on both sides.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;

    using global::System.Reflection;

    using global::HutongGames.PlayMaker.Actions;
    using global::Mono.Cecil.Cil;
    using MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class PlayMovieTexture
    {
        /// <summary>
        /// An empty Type array makes GetConstructor match only the public instance constructor with
        /// no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayMovieTexture.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayMovieTexture).GetConstructor(new Type[0]),
                    value);
            }

            remove
            {
                // The lookup is repeated rather than cached, so removal resolves the same
                // constructor; pass the manipulator that was added.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayMovieTexture.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayMovieTexture).GetConstructor(new Type[0]),
                    value);
            }
        }
        
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayMovieTexture.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayMovieTexture).GetMethod("OnEnter",new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayMovieTexture.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayMovieTexture).GetMethod("OnEnter",new Type[0]),
                    value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reset and OnEnter use the public-only GetMethod(name, types) overload, so a
                // non-public Reset would not be found.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayMovieTexture.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayMovieTexture).GetMethod("Reset",new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayMovieTexture.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayMovieTexture).GetMethod("Reset",new Type[0]),
                    value);
            }
        }
    }
}
