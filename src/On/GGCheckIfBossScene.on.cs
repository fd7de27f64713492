/*
 * Lets callers wrap GGCheckIfBossScene's constructor, Reset and OnEnter with hooks. Each event's
 * add accessor registers the handler with HookEndpointManager.Add for the member found by
 * reflection, and remove unregisters it with Remove. Every hook delegate has the same parameters
 * as its orig delegate with orig added first, so a handler gets both the original member to call
 * and the GGCheckIfBossScene instance to pass to it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class GGCheckIfBossScene {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GGCheckIfBossScene).GetConstructor(new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GGCheckIfBossScene).GetConstructor(new Type[]{}), value);
        }
        /// <summary>
        /// Reset and OnEnter are found through GetMethod without binding flags, which searches
        /// public instance and static methods only, so both must stay public and take no
        /// parameters; otherwise null is passed to Add and Remove.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::GGCheckIfBossScene).GetMethod("Reset", new System.Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::GGCheckIfBossScene).GetMethod("Reset", new System.Type[]{}), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::GGCheckIfBossScene).GetMethod("OnEnter", new System.Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GGCheckIfBossScene).GetMethod("OnEnter", new System.Type[]{}), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GGCheckIfBossScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GGCheckIfBossScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GGCheckIfBossScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GGCheckIfBossScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGCheckIfBossScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGCheckIfBossScene self);
    }
}
