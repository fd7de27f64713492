/*
 * Exposes IL-rewriting events for the PlayMaker SpawnRandomObjectsOverTime action. Adding a
 * manipulator to an event passes it to MonoMod's HookEndpointManager.Modify, together with the
 * reflected constructor or method, so the manipulator can edit that member's IL body. Removing it
 * calls Unmodify with the same target. The matching On hook delegate type is the generic argument,
 * and it picks the endpoint the manipulator is stored under.
 */
using HutongGames.PlayMaker;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SpawnRandomObjectsOverTime
    {
        /// <summary>
        /// The manipulator gets an ILContext for the parameterless constructor, so its edits affect
        /// each instance built after it has been added.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array matches only a public constructor that takes
            // zero parameters.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetConstructor(new System.Type[0] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetConstructor(new System.Type[0] { }), value);
        }

        /// <summary>
        /// Reset, OnEnter and OnUpdate are found by name with an empty Type array, so only the
        /// public overload with no parameters is picked.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("Reset", new System.Type[0] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("Reset", new System.Type[0] { }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("OnEnter", new System.Type[0] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("OnEnter", new System.Type[0] { }), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("OnUpdate", new System.Type[0] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("OnUpdate", new System.Type[0] { }), value);
        }

        /// <summary>
        /// DoSpawn's body is only reachable here, because the lookup below includes non-public
        /// members.
        /// </summary>
        public static event ILContext.Manipulator DoSpawn
        {
            // Plain GetMethod(name, types) searches public members only, so a non-public DoSpawn
            // needs the explicit NonPublic | Instance flags to be found.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime.hook_DoSpawn>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("DoSpawn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            // Removal repeats the same lookup with the same flags, so if you change one accessor,
            // change the other to match; otherwise Unmodify will not target the method that Modify
            // changed.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime.hook_DoSpawn>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("DoSpawn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
        }
    }
}
