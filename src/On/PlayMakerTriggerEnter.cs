/*
 * Lets callers detour the parameterless constructor of PlayMakerTriggerEnter. Using += on ctor
 * hands the hook_ctor delegate and the reflected constructor to HookEndpointManager.Add, and -=
 * hands them to Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace On {
    public static class PlayMakerTriggerEnter {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerTriggerEnter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerTriggerEnter self);
        /// <summary>
        /// The hook receives the orig_ctor delegate and the instance under construction. Calling
        /// orig(self) runs the constructor body; skipping the call leaves that body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerTriggerEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerTriggerEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
