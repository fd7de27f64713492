/*
 * Lets code change the IL of the PlayMaker CollisionEvent action's constructor and its Reset,
 * OnPreprocess and ErrorCheck methods at run time. Adding an ILContext.Manipulator to one of the
 * events passes it, with the target found by reflection, to MonoMod's HookEndpointManager.Modify.
 * Removing it calls Unmodify with the same pair. Every accessor repeats the reflection lookup on
 * each call, and the class holds no fields, so the record of active manipulators lives in the
 * manager.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::HutongGames.PlayMaker.Actions;
    using global::Modding;
    using global::MonoMod.RuntimeDetour;
    using global::UnityEngine;

    public static class CollisionEvent
    {
        /// <summary>
        /// Targets the public constructor that takes no arguments. The type argument names the
        /// matching On-side hook_ctor delegate type, not the manipulator's own type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetConstructor(new global::System.Type[] { }), value);
            // Unsubscribing passes the manipulator back to Unmodify, so it must be the same
            // delegate instance that was added for the earlier IL change to be undone.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// An empty Type array makes GetMethod match only a public overload of Reset with no
        /// parameters, so overloads that take parameters are untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// OnPreprocess is resolved the same way, as a public method with an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ErrorCheck
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("ErrorCheck", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("ErrorCheck", new global::System.Type[] { }), value);
        }
    }
}
