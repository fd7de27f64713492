/*
 * Defines, for each of six CorpseDeathStun members, an orig delegate, a hook delegate and an event
 * that installs hooks. Subscribing calls HookEndpointManager.Add with the member found by
 * reflection, and unsubscribing calls Remove with that member and the same delegate. Inside a
 * hook, invoking orig continues into the wrapped method, so a hook that never calls it keeps that
 * method from running for that call. Each delegate's parameter list must mirror its target's
 * signature, as the float does for Jitter.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    public static class CorpseDeathStun {
        public delegate void orig_ctor(global::CorpseDeathStun self);
        public delegate void hook_ctor(orig_ctor orig, global::CorpseDeathStun self);
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::CorpseDeathStun).GetConstructor(new Type[] {}), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::CorpseDeathStun).GetConstructor(new Type[] {}), value); } }
        public delegate void orig_Start(global::CorpseDeathStun self);
        public delegate void hook_Start(orig_Start orig, global::CorpseDeathStun self);
        /// <summary>
        /// Start, LandEffects and DeathStun are each resolved with NonPublic | Instance and an
        /// empty parameter array.
        /// </summary>
        public static event hook_Start Start { add { HookEndpointManager.Add<hook_Start>(typeof(global::CorpseDeathStun).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Start>(typeof(global::CorpseDeathStun).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        public delegate void orig_LandEffects(global::CorpseDeathStun self);
        public delegate void hook_LandEffects(orig_LandEffects orig, global::CorpseDeathStun self);
        public static event hook_LandEffects LandEffects { add { HookEndpointManager.Add<hook_LandEffects>(typeof(global::CorpseDeathStun).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_LandEffects>(typeof(global::CorpseDeathStun).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        public delegate void orig_DeathStun(global::CorpseDeathStun self);
        public delegate void hook_DeathStun(orig_DeathStun orig, global::CorpseDeathStun self);
        public static event hook_DeathStun DeathStun { add { HookEndpointManager.Add<hook_DeathStun>(typeof(global::CorpseDeathStun).GetMethod("DeathStun", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_DeathStun>(typeof(global::CorpseDeathStun).GetMethod("DeathStun", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        /// <summary>
        /// The float f is passed through to Jitter, and a hook may hand orig a different value than
        /// the one it received.
        /// </summary>
        public delegate void orig_Jitter(global::CorpseDeathStun self, float f);
        public delegate void hook_Jitter(orig_Jitter orig, global::CorpseDeathStun self, float f);
        public static event hook_Jitter Jitter { add { HookEndpointManager.Add<hook_Jitter>(typeof(global::CorpseDeathStun).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_Jitter>(typeof(global::CorpseDeathStun).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); } }
        /// <summary>
        /// orig_Helper and hook_Helper stand for the method named asw, not for a method called
        /// Helper.
        /// </summary>
        public delegate void orig_Helper(global::CorpseDeathStun self);
        public delegate void hook_Helper(orig_Helper orig, global::CorpseDeathStun self);
        /// <summary>
        /// Resolves asw as a non-public parameterless instance method, and the remove accessor
        /// repeats this lookup so it reaches the same method.
        /// </summary>
        public static event hook_Helper Helper { add { HookEndpointManager.Add<hook_Helper>(typeof(global::CorpseDeathStun).GetMethod("asw", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Helper>(typeof(global::CorpseDeathStun).GetMethod("asw", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
