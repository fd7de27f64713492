/*
 * Provides detour events for GameObjectCompare's parameterless constructor, Reset, OnEnter,
 * OnUpdate and non-public DoGameObjectCompare. Each member has an orig_ delegate that represents
 * the original call on an instance, and a hook_ delegate that receives that orig_ callback
 * followed by the instance. Subscribing to a static event resolves the member through reflection
 * and registers the hook with HookEndpointManager.Add; unsubscribing repeats the lookup and calls
 * Remove. A hook decides whether the original runs by calling orig(self) or not, and it can act
 * before or after that call.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static class GameObjectCompare
    {
        /// <summary>
        /// The delegates return void, matching members that return nothing, so a hook has no value
        /// to hand back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GameObjectCompare.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GameObjectCompare.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GameObjectCompare.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(GameObjectCompare.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
        /// <summary>
        /// hook_DoGameObjectCompare wraps the non-public DoGameObjectCompare, letting a hook run
        /// code around it or replace it by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGameObjectCompare(GameObjectCompare.orig_DoGameObjectCompare orig, global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
        /// <summary>
        /// orig_DoGameObjectCompare invokes the original routine, or the next hook, on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGameObjectCompare(global::HutongGames.PlayMaker.Actions.GameObjectCompare self);
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array limits the match to the public constructor without
                // parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetConstructor(new Type[]
                {
                }), value);
            }

            remove
            {
                // Remove needs the same hook delegate object that was added, because value
                // identifies which detour to drop.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("Reset", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("Reset", new Type[]
                {
                }), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate, like Reset and OnEnter, is found by name among public methods that
                // take no arguments.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }
        }

        public static event hook_DoGameObjectCompare DoGameObjectCompare
        {
            add
            {
                // The Instance | NonPublic binding flags are required because DoGameObjectCompare
                // is not public. The null binder and null modifiers, with an empty Type array,
                // pick its parameterless form.
                HookEndpointManager.Add<hook_DoGameObjectCompare>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("DoGameObjectCompare", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                // Uses the same flags as the add accessor, so both accessors resolve the identical
                // method.
                HookEndpointManager.Remove<hook_DoGameObjectCompare>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("DoGameObjectCompare", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
