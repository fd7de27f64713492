using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// IL patch class for <see cref="global::TrackMouseMovement"/>.
    /// </summary>
    public static class TrackMouseMovement {
        /// <summary>
        /// IL manipulator to automatically patch methods which change the constructor <see cref="global::TrackMouseMovement()"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Rewrites the instructions of the parameterless constructor of TrackMouseMovement.
            add => HookEndpointManager.Modify(typeof(global::TrackMouseMovement).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TrackMouseMovement).GetConstructor(new Type[] {}), value);
        }

        /// <summary>
        /// IL manipulator to automatically patch methods which change the method <see cref="global::TrackMouseMovement.Start()"/>.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // Start and Update are both found with NonPublic and Instance flags and an empty
            // parameter list.
            add => HookEndpointManager.Modify(typeof(global::TrackMouseMovement).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TrackMouseMovement).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// IL manipulator to automatically patch methods which change the method <see cref="global::TrackMouseMovement.Update()"/>.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // An IL edit to Update applies to every later call until the manipulator is removed.
            add => HookEndpointManager.Modify(typeof(global::TrackMouseMovement).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TrackMouseMovement).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
