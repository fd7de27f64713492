/*
 * Supplies detour events for the PlayerDataIntAdd action's parameterless constructor, Reset and
 * OnEnter. A subscribed hook_ delegate replaces the member's call. It receives the matching orig_
 * delegate and the action instance, and the original body runs only if the hook calls orig(self).
 * Add and Remove go through HookEndpointManager, with the member found by reflection on each call.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    /// <summary>
    /// The static class reuses the action's name, so the target type is always written as
    /// global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd to avoid binding to this class.
    /// </summary>
    public static class PlayerDataIntAdd
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);

        /// <summary>
        /// For example, a hook that calls orig(self) and then reads from self sees the state
        /// OnEnter left behind. A hook that returns without calling orig leaves OnEnter's work
        /// undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);

        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is found with an empty Type array, so only a public
                // parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetConstructor(new Type[0]), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
