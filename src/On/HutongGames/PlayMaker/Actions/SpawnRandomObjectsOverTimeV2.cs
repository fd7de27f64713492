/*
 * Exposes On-style hooks for the PlayMaker SpawnRandomObjectsOverTimeV2 action. Each event adds or
 * removes a hook delegate through HookEndpointManager on the constructor or method found by
 * reflection. A hook_X delegate receives orig_X and the action instance. Calling orig(self) runs
 * the original member, possibly through other hooks on it. Not calling it skips that member. Code
 * placed before or after the call runs around the original. The IL-rewriting events for this
 * action use these hook_X types as their endpoint key.
 */
using System.Collections.Generic;
using HutongGames.PlayMaker;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SpawnRandomObjectsOverTimeV2
    {
        /// <summary>
        /// Hooks the public parameterless constructor, so self is the instance being constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Removal looks up the hook by target method and delegate, so keep a reference to the
            // handler you added and remove that same handler.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetConstructor(new System.Type[0] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetConstructor(new System.Type[0] { }), value);
        }

        /// <summary>
        /// Hooks the public no-argument OnEnter; a hook that never calls orig skips the original
        /// OnEnter entirely.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("OnEnter", new System.Type[0] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("OnEnter", new System.Type[0] { }), value);
        }

        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("Reset", new System.Type[0] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("Reset", new System.Type[0] { }), value);
        }

        /// <summary>
        /// Hooks the public no-argument OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("OnUpdate", new System.Type[0] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("OnUpdate", new System.Type[0] { }), value);
        }

        /// <summary>
        /// DoSpawn is not public, so both accessors pass NonPublic | Instance; without these flags
        /// GetMethod would not find it.
        /// </summary>
        public static event hook_DoSpawn DoSpawn
        {
            add => HookEndpointManager.Add<hook_DoSpawn>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("DoSpawn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSpawn>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("DoSpawn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they stay
        /// public and usable as handler types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2 self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2 self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2 self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2 self);

        /// <summary>
        /// Same shape as the other hooks. Because DoSpawn takes no arguments and returns void, the
        /// hook passes only self on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSpawn(orig_DoSpawn orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2 self);

        /// <summary>
        /// orig_X types mirror each target's own signature: one instance argument and a void
        /// return, with no parameters beyond self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2 self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2 self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2 self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2 self);

        /// <summary>
        /// Calling this with self runs the non-public DoSpawn, possibly through other hooks on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSpawn(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2 self);
    }
}
