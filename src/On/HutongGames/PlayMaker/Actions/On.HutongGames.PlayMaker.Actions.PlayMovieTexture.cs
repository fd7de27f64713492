/*
 * Lets callers wrap three PlayMovieTexture members with detour hooks: the public parameterless
 * constructor, OnEnter and Reset. For each member, an orig_ delegate has the shape of the original
 * call and a hook_ delegate receives that orig plus the instance. A static event hands
 * subscriptions to HookEndpointManager.Add and Remove, along with the member found by reflection.
 * A hook chooses whether and when to call orig; not calling it skips the original body.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;

    using global::System.Reflection;

    using global::HutongGames.PlayMaker.Actions;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class PlayMovieTexture
    {
        /// <summary>
        /// Hidden from editor completion; self is the instance the constructor runs on.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayMovieTexture self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayMovieTexture self);

        /// <summary>
        /// Add and Remove get only the member and the delegate, so unsubscribing needs the handler
        /// that was subscribed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayMovieTexture).GetConstructor(new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayMovieTexture).GetConstructor(new Type[0]),
                    value);
            }
        }
        

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayMovieTexture self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayMovieTexture self);

        /// <summary>
        /// Code a hook places before orig(self) runs before the original OnEnter; code after it
        /// runs once that call returns.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayMovieTexture).GetMethod("OnEnter",new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayMovieTexture).GetMethod("OnEnter",new Type[0]),
                    value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayMovieTexture self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayMovieTexture self);

        /// <summary>
        /// Reset is found as a public method with no parameters, like OnEnter.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayMovieTexture).GetMethod("Reset",new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayMovieTexture).GetMethod("Reset",new Type[0]),
                    value);
            }
        }
    }
}
