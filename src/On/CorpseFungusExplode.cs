/*
 * Provides hook events for CorpseFungusExplode's constructor, LandEffects, DoLandEffects and
 * Jitter(float), each backed by an orig_ and hook_ delegate pair. Subscribing routes the hook to
 * HookEndpointManager.Add for the member found by reflection, and unsubscribing routes the same
 * delegate to Remove. LandEffects and DoLandEffects are separate methods with separate events.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    public static class CorpseFungusExplode {
        public delegate void orig_ctor(global::CorpseFungusExplode self);
        public delegate void hook_ctor(orig_ctor orig, global::CorpseFungusExplode self);
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::CorpseFungusExplode).GetConstructor(new Type[] {}), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::CorpseFungusExplode).GetConstructor(new Type[] {}), value); } }
        public delegate void orig_LandEffects(global::CorpseFungusExplode self);
        public delegate void hook_LandEffects(orig_LandEffects orig, global::CorpseFungusExplode self);
        /// <summary>
        /// Hooks on LandEffects and on DoLandEffects are installed independently, each through its
        /// own event and lookup.
        /// </summary>
        public static event hook_LandEffects LandEffects { add { HookEndpointManager.Add<hook_LandEffects>(typeof(global::CorpseFungusExplode).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_LandEffects>(typeof(global::CorpseFungusExplode).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        public delegate void orig_DoLandEffects(global::CorpseFungusExplode self);
        public delegate void hook_DoLandEffects(orig_DoLandEffects orig, global::CorpseFungusExplode self);
        /// <summary>
        /// DoLandEffects is resolved as a non-public instance method with no parameters, the same
        /// form as LandEffects.
        /// </summary>
        public static event hook_DoLandEffects DoLandEffects { add { HookEndpointManager.Add<hook_DoLandEffects>(typeof(global::CorpseFungusExplode).GetMethod("DoLandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_DoLandEffects>(typeof(global::CorpseFungusExplode).GetMethod("DoLandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        public delegate void orig_Jitter(global::CorpseFungusExplode self, float f);
        public delegate void hook_Jitter(orig_Jitter orig, global::CorpseFungusExplode self, float f);
        /// <summary>
        /// The typeof(float) in both accessors must match the float in orig_Jitter and hook_Jitter,
        /// or the lookup will not find the method those delegates describe.
        /// </summary>
        public static event hook_Jitter Jitter { add { HookEndpointManager.Add<hook_Jitter>(typeof(global::CorpseFungusExplode).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_Jitter>(typeof(global::CorpseFungusExplode).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); } }
    }
}
