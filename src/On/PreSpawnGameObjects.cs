/*
 * Offers events that detour three members of the global PreSpawnGameObjects type: its
 * parameterless constructor, Reset and OnEnter. A subscription finds the target by reflection and
 * hands it with the handler to HookEndpointManager.Add, so calls to that member pass through the
 * handler; an unsubscription calls Remove after the same lookup. Handlers take an orig delegate
 * and the instance, and the original body runs only if orig is called.
 */
using System;
using System.ComponentModel;

namespace On
{
    public static class PreSpawnGameObjects
    {
        public static event global::On.PreSpawnGameObjects.hook_ctor ctor
        {
            add
            {
                // An empty Type array limits the match to the public constructor with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PreSpawnGameObjects.hook_ctor>(typeof(global::PreSpawnGameObjects).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // The delegate removed must be the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PreSpawnGameObjects.hook_ctor>(typeof(global::PreSpawnGameObjects).GetConstructor(new Type[] { }), value);
            }
        }
        public static event global::On.PreSpawnGameObjects.hook_Reset Reset
        {
            add
            {
                // Reset is resolved among public methods that take no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PreSpawnGameObjects.hook_Reset>(typeof(global::PreSpawnGameObjects).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PreSpawnGameObjects.hook_Reset>(typeof(global::PreSpawnGameObjects).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event global::On.PreSpawnGameObjects.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is looked up each time a handler is added or removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PreSpawnGameObjects.hook_OnEnter>(typeof(global::PreSpawnGameObjects).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PreSpawnGameObjects.hook_OnEnter>(typeof(global::PreSpawnGameObjects).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Calling orig(self) inside the handler keeps OnEnter's normal behaviour; code before or
        /// after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.PreSpawnGameObjects.orig_OnEnter orig, global::PreSpawnGameObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.PreSpawnGameObjects.orig_Reset orig, global::PreSpawnGameObjects self);
        /// <summary>
        /// The constructor handler sees the object under construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.PreSpawnGameObjects.orig_ctor orig, global::PreSpawnGameObjects self);
        /// <summary>
        /// orig_ delegates take just the instance and invoke the next hook or the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::PreSpawnGameObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::PreSpawnGameObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PreSpawnGameObjects self);
    }
}
