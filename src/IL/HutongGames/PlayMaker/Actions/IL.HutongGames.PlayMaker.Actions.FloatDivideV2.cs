/*
 * Provides IL-manipulation entry points for the FloatDivideV2 action. Subscribing a Manipulator to
 * an event passes it to HookEndpointManager.Modify with the reflected constructor or method, and
 * unsubscribing calls Unmodify with the same arguments. All six lookups use the public-only
 * GetConstructor or GetMethod overload with an empty Type array, so each target must be public and
 * parameterless to be found.
 */
using System;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Unlike the FloatAddV2 class, no non-public method is looked up here, so no BindingFlags
    /// appear.
    /// </summary>
    public static class FloatDivideV2
    {
        /// <summary>
        /// A manipulator registered here changes the IL of the constructor itself, so it applies to
        /// every FloatDivideV2 built afterwards, not to one instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatDivideV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Pass the same delegate instance that was subscribed. A second lambda with
                // identical code is a different delegate and does not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatDivideV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetConstructor(new Type[] { }), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatDivideV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatDivideV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("Reset", new Type[] { }), value);
            }
        }


        /// <summary>
        /// OnEnter is declared before OnPreprocess, but the order does not matter because each
        /// event registers against its own method independently.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatDivideV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatDivideV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnEnter", new Type[] { }), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatDivideV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnPreprocess", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatDivideV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnPreprocess", new Type[] { }), value);
            }
        }


        /// <summary>
        /// OnUpdate and OnFixedUpdate are separate methods, so a manipulator on one leaves the
        /// other's IL unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatDivideV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatDivideV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }


        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FloatDivideV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnFixedUpdate", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FloatDivideV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnFixedUpdate", new Type[] { }), value);
            }
        }
    }
}
