/*
 * Exposes IL-rewriting events for the constructor, Reset and OnEnter of the PlayMaker
 * SpawnRandomObjectsVelocity action. Subscribing sends the manipulator, with the reflected member,
 * to HookEndpointManager.Modify so it can change that member's IL. Unsubscribing sends the same
 * pair to Unmodify. The On hook delegate type is the generic argument and keys the endpoint.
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
    public static class SpawnRandomObjectsVelocity
    {
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with no parameter types matches only the public parameterless
            // constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity).GetConstructor(new System.Type[0] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity).GetConstructor(new System.Type[0] { }), value);
        }

        public static event ILContext.Manipulator Reset
        {
            // The empty Type array restricts the match to a public Reset with no parameters.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity).GetMethod("Reset", new System.Type[0] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity).GetMethod("Reset", new System.Type[0] { }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            // OnEnter is found the same way; add and remove both use this lookup, so they act on
            // the same method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity).GetMethod("OnEnter", new System.Type[0] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsVelocity).GetMethod("OnEnter", new System.Type[0] { }), value);
        }
    }
}
