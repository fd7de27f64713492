/*
 * Exposes On-style hooks for the constructor, Reset and OnEnter of the PlayMaker
 * SpawnRandomObjectsV2 action. Each event's accessors call HookEndpointManager.Add or Remove on
 * the member found by reflection. The hook_X delegate receives orig_X and the action instance.
 * Calling orig(self) runs the original member, and leaving it out replaces that member's
 * behaviour.
 */
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using On.HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SpawnRandomObjectsV2
    {
        public static event hook_ctor ctor
        {
            // The empty Type array means only the public parameterless constructor is hooked.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2).GetConstructor(new System.Type[0] { }), value);
            // Remove must be given the same delegate instance that was added; a new lambda with
            // the same body is a different delegate.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2).GetConstructor(new System.Type[0] { }), value);
        }

        public static event hook_Reset Reset
        {
            // Reset and OnEnter are found as public overloads with zero parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2).GetMethod("Reset", new System.Type[0] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2).GetMethod("Reset", new System.Type[0] { }), value);
        }

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2).GetMethod("OnEnter", new System.Type[0] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2).GetMethod("OnEnter", new System.Type[0] { }), value);
        }

        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable(Never), but still public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2 self);

        /// <summary>
        /// An OnEnter hook wraps the original: work placed before orig(self) runs first, and work
        /// after it sees the state OnEnter left behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2 self);

        /// <summary>
        /// Each orig_X matches its target: it takes only the instance and returns nothing, because
        /// none of the three members has parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2 self);
    }
}
