/*
 * Exposes IL-rewriting events for the PlayMaker SpawnRandomObjectsOverTimeV2 action, one for each
 * of its constructor, OnEnter, Reset, OnUpdate and DoSpawn. Subscribing hands the manipulator to
 * HookEndpointManager.Modify along with the member found by reflection, so it can change that
 * member's IL. Unsubscribing passes the same pair to Unmodify. The generic argument is the
 * matching On hook delegate type, so the IL edit and any On hook on the same member use the same
 * endpoint.
 */
using HutongGames.PlayMaker;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SpawnRandomObjectsOverTimeV2
    {
        /// <summary>
        /// Edits made through this event apply to the public zero-parameter constructor, so they
        /// run for each instance created after the manipulator is added.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetConstructor(new System.Type[0] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetConstructor(new System.Type[0] { }), value);
        }

        /// <summary>
        /// The empty Type array limits the match to a public OnEnter taking no arguments; an
        /// overload with parameters would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("OnEnter", new System.Type[0] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("OnEnter", new System.Type[0] { }), value);
        }

        /// <summary>
        /// Reset is found the same way, as a public method with zero parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("Reset", new System.Type[0] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("Reset", new System.Type[0] { }), value);
        }

        /// <summary>
        /// The target is OnUpdate, and it is found the same way as the members above.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("OnUpdate", new System.Type[0] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("OnUpdate", new System.Type[0] { }), value);
        }

        public static event ILContext.Manipulator DoSpawn
        {
            // DoSpawn is not public, so the lookup must include NonPublic | Instance; the shorter
            // GetMethod form used for the other members would not find it.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2.hook_DoSpawn>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("DoSpawn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            // Keep these flags the same as in the add accessor, so that Unmodify removes the edit
            // from the method that was actually modified.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2.hook_DoSpawn>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTimeV2).GetMethod("DoSpawn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
        }
    }
}
