/*
 * Lets callers attach or detach IL manipulators on five members of the PlayMaker action
 * BoolTestMulti: its parameterless constructor, Reset, OnEnter, OnUpdate and the non-public
 * DoAllTrue. Subscribing with += passes the ILContext.Manipulator to HookEndpointManager.Modify
 * for the member that reflection finds, so the manipulator can rewrite that member's IL body.
 * Unsubscribing with -= passes it to Unmodify instead. Every accessor runs its reflection lookup
 * again each time it is called, and no state is kept in this class between calls.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class BoolTestMulti
    {
        /// <summary>
        /// The generic argument is the hook_ctor delegate from the matching On class, which ties IL
        /// edits and On detours to the same target signature. The empty Type array selects the
        /// public constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// To detach a manipulator, pass -= the same delegate instance that was given to +=, so
        /// that the remove accessor hands Unmodify the manipulator that add registered.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("Reset", new Type[] { }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnEnter", new Type[] { }), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// DoAllTrue is the only member here that is looked up with BindingFlags.NonPublic |
        /// BindingFlags.Instance. The public-only GetMethod(name, types) overload used by the other
        /// events does not search non-public members, so it could not find DoAllTrue.
        /// </summary>
        public static event ILContext.Manipulator DoAllTrue
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("DoAllTrue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolTestMulti.hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("DoAllTrue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
