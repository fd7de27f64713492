/*
 * Declares the orig and hook delegate pair for PlayMakerTriggerEnter2D's default constructor, plus
 * an event. Adding to the event registers the hook through HookEndpointManager.Add, and removing
 * from it calls Remove on the same reflected constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace On {
    public static class PlayMakerTriggerEnter2D {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerTriggerEnter2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerTriggerEnter2D self);
        /// <summary>
        /// The lookup takes public or non-public instance constructors with no parameters. Inside
        /// the hook, orig(self) runs the original constructor body on the already-allocated
        /// instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerTriggerEnter2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerTriggerEnter2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
