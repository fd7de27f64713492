/*
 * Provides IL-editing hooks for the FloatAddV2 action. Each static event stands for one member of
 * that action. Subscribing a MonoMod ILContext.Manipulator passes it to HookEndpointManager.Modify
 * together with the member found by reflection, and unsubscribing passes the same pair to
 * Unmodify. The class keeps no state of its own, and every add or remove repeats the reflection
 * lookup. The generic argument on each call is the hook_ delegate type of the same name in the On
 * namespace.
 */
using System;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds only event members, so nothing is instantiated and the add and remove accessors do all
    /// the work.
    /// </summary>
    public static class FloatAddV2
    {
        /// <summary>
        /// Targets the public parameterless constructor: GetConstructor with an empty Type array
        /// matches no overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify applies value as an IL manipulator to the constructor looked up on this
                // line, and the lookup runs again on each subscription instead of being cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddV2).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Unsubscribe with the same delegate instance that was added, because Unmodify
                // must receive the same method and manipulator pair that Modify did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddV2).GetConstructor(new Type[] { }), value);
            }
        }


        /// <summary>
        /// GetMethod with a name and an empty Type array finds only a public parameterless method,
        /// and it returns null when no such method exists.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddV2).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddV2).GetMethod("Reset", new Type[] { }), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddV2).GetMethod("Awake", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddV2).GetMethod("Awake", new Type[] { }), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddV2).GetMethod("OnPreprocess", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddV2).GetMethod("OnPreprocess", new Type[] { }), value);
            }
        }


        /// <summary>
        /// OnEnter, OnUpdate and OnFixedUpdate below use the same lookup. The name string must
        /// match the target exactly, because GetMethod compares names case-sensitively when no
        /// IgnoreCase flag is given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddV2).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddV2).GetMethod("OnEnter", new Type[] { }), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddV2).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddV2).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddV2).GetMethod("OnFixedUpdate", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatAddV2).GetMethod("OnFixedUpdate", new Type[] { }), value);
            }
        }


        /// <summary>
        /// DoFloatAdd needs the BindingFlags overload: Instance | NonPublic limits the search to
        /// non-public instance methods, and the null binder and null modifiers keep default
        /// matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoFloatAdd
        {
            add
            {
                // For comparison, the plain GetMethod("DoFloatAdd", new Type[] {}) used by the
                // events above searches public members only and would find nothing for this
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_DoFloatAdd>(typeof(global::HutongGames
                    .PlayMaker.Actions.FloatAddV2).GetMethod("DoFloatAdd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the identical flagged lookup, so Unmodify receives the same
                // MethodBase that Modify did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatAddV2.hook_DoFloatAdd>(typeof(global::HutongGames
                    .PlayMaker.Actions.FloatAddV2).GetMethod("DoFloatAdd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
