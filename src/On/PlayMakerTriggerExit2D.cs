/*
 * Declares the delegate pair and event used to detour PlayMakerTriggerExit2D's parameterless
 * constructor. Subscribing gives HookEndpointManager.Add the hook and the reflected constructor,
 * and unsubscribing gives the same pair to Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace On {
    public static class PlayMakerTriggerExit2D {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerTriggerExit2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerTriggerExit2D self);
        /// <summary>
        /// The hook gets orig plus the new instance. Calling orig(self) executes the constructor
        /// body, and the hook may run its own code before or after that call.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerTriggerExit2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerTriggerExit2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
