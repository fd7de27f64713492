/*
 * Wraps CorpseChunker's constructor and LandEffects. Each event's add accessor registers a hook
 * through HookEndpointManager.Add on the member found by reflection. The remove accessor undoes it
 * through Remove with the same member and delegate. Each hook receives an orig delegate of the
 * matching orig_ type and the CorpseChunker instance.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    public static class CorpseChunker {
        public delegate void orig_ctor(global::CorpseChunker self);
        public delegate void hook_ctor(orig_ctor orig, global::CorpseChunker self);
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::CorpseChunker).GetConstructor(new Type[] {}), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::CorpseChunker).GetConstructor(new Type[] {}), value); } }
        /// <summary>
        /// orig_LandEffects takes only self, mirroring the parameterless LandEffects it stands for,
        /// and calling it from a hook runs the wrapped LandEffects.
        /// </summary>
        public delegate void orig_LandEffects(global::CorpseChunker self);
        public delegate void hook_LandEffects(orig_LandEffects orig, global::CorpseChunker self);
        public static event hook_LandEffects LandEffects { add { HookEndpointManager.Add<hook_LandEffects>(typeof(global::CorpseChunker).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_LandEffects>(typeof(global::CorpseChunker).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
