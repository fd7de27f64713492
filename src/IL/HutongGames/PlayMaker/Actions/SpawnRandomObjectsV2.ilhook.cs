/*
 * Exposes IL-rewriting events for the constructor, Reset and OnEnter of the PlayMaker
 * SpawnRandomObjectsV2 action. Adding a manipulator calls HookEndpointManager.Modify on the member
 * found by reflection, and removing one calls Unmodify on that same member. The On hook type
 * serves as the endpoint key.
 */
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SpawnRandomObjectsV2
    {
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array selects the public constructor with zero parameters.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2).GetConstructor(new System.Type[0] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2).GetConstructor(new System.Type[0] { }), value);
        }

        public static event ILContext.Manipulator Reset
        {
            // Reset and OnEnter are found by name, but only as public overloads taking no
            // arguments.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2).GetMethod("Reset", new System.Type[0] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2).GetMethod("Reset", new System.Type[0] { }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2).GetMethod("OnEnter", new System.Type[0] { }), value);
            // Removal repeats the add accessor's lookup exactly, so the manipulator is taken off
            // the same OnEnter it was added to.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsV2).GetMethod("OnEnter", new System.Type[0] { }), value);
        }
    }
}
