#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using UnityEngine;

namespace On {
    /// <summary>
    /// Patch class for <see cref="global::TrackMouseMovement"/>.
    /// </summary>
    public static class TrackMouseMovement {
        /// <summary>
        /// Method called by the constructor <see cref="global::TrackMouseMovement()"/>.
        /// </summary>
        /// <param name="orig">The original delegate (remapped to a static method). Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TrackMouseMovement self);
        /// <summary>
        /// Delegate type to detour the constructor <see cref="global::TrackMouseMovement()"/>.
        /// </summary>
        /// <param name="orig">The original method. Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TrackMouseMovement self);
        /// <summary>
        /// Event to detour the constructor <see cref="global::TrackMouseMovement()"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless constructor is selected by the empty type array.
            add => HookEndpointManager.Add(typeof(global::TrackMouseMovement).GetConstructor(new Type[] { }),  value);
            remove => HookEndpointManager.Remove(typeof(global::TrackMouseMovement).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Method called by the method <see cref="global::TrackMouseMovement.Start()"/>.
        /// </summary>
        /// <param name="orig">The original delegate (remapped to a static method). Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TrackMouseMovement self);
        /// <summary>
        /// Delegate type to detour the method <see cref="global::TrackMouseMovement.Start()"/>.
        /// </summary>
        /// <param name="orig">The original method. Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TrackMouseMovement self);
        /// <summary>
        /// Event to detour the method <see cref="global::TrackMouseMovement.Start()"/>.
        /// </summary>
        public static event hook_Start Start {
            // Start is looked up with NonPublic and Instance flags; with public flags it would
            // resolve to null.
            add => HookEndpointManager.Add(typeof(global::TrackMouseMovement).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),  value);
            // Unsubscribing must repeat the same flags and signature so it reaches the method the
            // hook was added to.
            remove => HookEndpointManager.Remove(typeof(global::TrackMouseMovement).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Method called by the method <see cref="global::TrackMouseMovement.Update()"/>.
        /// </summary>
        /// <param name="orig">The original delegate (remapped to a static method). Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TrackMouseMovement self);
        /// <summary>
        /// Delegate type to detour the method <see cref="global::TrackMouseMovement.Update()"/>.
        /// </summary>
        /// <param name="orig">The original method. Use <code>orig(self)</code> to call it.</param> <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TrackMouseMovement self);
        /// <summary>
        /// Event to detour the method <see cref="global::TrackMouseMovement.Update()"/>.
        /// </summary>
        public static event hook_Update Update {
            // Update uses the same non-public instance lookup as Start; a hook here runs on every
            // call, so orig(self) should normally be called once per call.
            add => HookEndpointManager.Add(typeof(global::TrackMouseMovement).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),  value);
            remove => HookEndpointManager.Remove(typeof(global::TrackMouseMovement).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
