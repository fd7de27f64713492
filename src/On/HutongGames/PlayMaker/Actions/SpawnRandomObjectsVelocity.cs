/*
 * Exposes On-style hooks for the constructor, Reset and OnEnter of the PlayMaker
 * SpawnRandomObjectsVelocity action. Adding a handler calls HookEndpointManager.Add on the member
 * found by reflection, and removing one calls Remove. A handler gets orig and self. It can run the
 * original through orig(self), run code around that call, or skip the original altogether.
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
    public static class SpawnRandomObjectsVelocity
    {
        public static event hook_ctor ctor
        {
            // GetConstructor with no parameter types selects the public parameterless constructor,
            // which every handler on this event wraps.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity).GetConstructor(new System.Type[0] { }), value);
            // Removal is matched on the target and the delegate, so pass the exact handler
            // instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity).GetConstructor(new System.Type[0] { }), value);
        }

        public static event hook_Reset Reset
        {
            // The empty Type array limits the match to a public Reset taking no arguments.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity).GetMethod("Reset", new System.Type[0] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity).GetMethod("Reset", new System.Type[0] { }), value);
        }

        public static event hook_OnEnter OnEnter
        {
            // OnEnter is found the same way; add and remove repeat the same lookup so they act on
            // one method.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity).GetMethod("OnEnter", new System.Type[0] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity).GetMethod("OnEnter", new System.Type[0] { }), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these types from IDE completion only; they can still be
        /// named and used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity self);

        /// <summary>
        /// A Reset hook that does not call orig(self) leaves the original Reset unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity self);

        /// <summary>
        /// orig_X delegates take just the instance and return void, matching the three
        /// parameterless void targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity self);
    }
}
