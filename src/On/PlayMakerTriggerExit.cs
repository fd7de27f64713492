/*
 * Provides detour hooks for PlayMakerTriggerExit's parameterless constructor. The ctor event's add
 * passes a hook_ctor to HookEndpointManager.Add together with the constructor found by
 * GetConstructor, and its remove passes them to Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace On {
    public static class PlayMakerTriggerExit {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerTriggerExit self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerTriggerExit self);
        /// <summary>
        /// Both accessors repeat the same GetConstructor call, so removal targets the constructor
        /// that the add hooked. A hook that omits orig(self) stops the original body from running.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerTriggerExit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerTriggerExit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
