/*
 * Lets callers detour GameObjectChanged's parameterless constructor, Reset, OnEnter and OnUpdate
 * with ordinary delegates. Each member has an orig_ delegate that describes the original call on
 * an instance, and a hook_ delegate that receives that orig_ callback plus the instance. A static
 * event of the hook_ type registers the hook through HookEndpointManager.Add and detaches it
 * through Remove. Inside a hook, invoking orig with self runs the member's original behaviour (or
 * the next hook in the chain); leaving it uncalled skips it.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static class GameObjectChanged
    {
        /// <summary>
        /// hook_ctor gets orig plus the object under construction. The original constructor body
        /// can overwrite values set before orig(self), so changes meant to last belong after that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GameObjectChanged.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GameObjectChanged self);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, while
        /// keeping them public so hook signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GameObjectChanged.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GameObjectChanged self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GameObjectChanged.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GameObjectChanged self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(GameObjectChanged.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GameObjectChanged self);
        /// <summary>
        /// orig_ctor takes only the instance; calling it from a hook runs the original constructor
        /// body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GameObjectChanged self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GameObjectChanged self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GameObjectChanged self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GameObjectChanged self);
        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the public parameterless constructor by reflection on each call and
                // registers value as a detour on it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetConstructor(new Type[]
                {
                }), value);
            }

            remove
            {
                // Detaching passes value to Remove, so use the same hook delegate instance that
                // was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("Reset", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("Reset", new Type[]
                {
                }), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }
        }
    }
}
