/*
 * Exposes detour events for the game's IdleBuzzing component and the orig_/hook_ delegate pairs
 * that type each handler. Adding a handler calls HookEndpointManager.Add on a method found by
 * reflection, and removing it calls Remove with the same lookup and handler. Apart from the public
 * parameterless constructor, all targets are non-public instance methods matched by name and exact
 * parameter list. A handler controls whether the original body runs by calling or skipping orig.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class IdleBuzzing
    {
        /// <summary>
        /// An empty Type array with no binding flags matches only a public constructor taking no
        /// arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The handler runs in place of the constructor body, which runs only if the
                // handler calls orig(self).
                HookEndpointManager.Add<hook_ctor>(typeof(global::IdleBuzzing).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added; an equivalent new
                // lambda detaches nothing.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::IdleBuzzing).GetConstructor(new Type[0]), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is found among non-public instance methods with no parameters. A handler
                // that skips orig leaves the original Reset body unrun.
                HookEndpointManager.Add<hook_Reset>(typeof(global::IdleBuzzing).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::IdleBuzzing).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event hook_Awake Awake
        {
            add
            {
                // Awake and Start use the same non-public, parameterless lookup, so a public
                // method of either name would not match.
                HookEndpointManager.Add<hook_Awake>(typeof(global::IdleBuzzing).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::IdleBuzzing).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::IdleBuzzing).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::IdleBuzzing).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // A handler here runs on every call the game makes to FixedUpdate, so any work it
                // adds repeats at that rate.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::IdleBuzzing).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::IdleBuzzing).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event hook_Buzz Buzz
        {
            add
            {
                // Buzz is matched by a single float parameter. A handler may forward a scaled
                // value; for example, orig(self, value * 0.5f) gives the original body 0.5 when
                // the game passed 1.0.
                HookEndpointManager.Add<hook_Buzz>(typeof(global::IdleBuzzing).GetMethod("Buzz", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Buzz>(typeof(global::IdleBuzzing).GetMethod("Buzz", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Each hook_ delegate takes the orig_ delegate of the same suffix first, then the
        /// IdleBuzzing instance and the method's arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::IdleBuzzing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::IdleBuzzing self);
        /// <summary>
        /// value is passed by value, so only the forwarded call sees a changed float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Buzz(global::IdleBuzzing self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Buzz(orig_Buzz orig, global::IdleBuzzing self, float value);
        /// <summary>
        /// The constructor pair takes only self, matching the parameterless constructor resolved
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::IdleBuzzing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::IdleBuzzing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::IdleBuzzing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::IdleBuzzing self);
        /// <summary>
        /// Reset's pair takes no arguments besides self, like Awake, Start and FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::IdleBuzzing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::IdleBuzzing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::IdleBuzzing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::IdleBuzzing self);
    }
}
