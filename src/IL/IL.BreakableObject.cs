/*
 * Exposes IL hook events for BreakableObject's constructor, its non-public Awake and Start, and
 * the constructors of its nested Direction and FlingObject types. Subscribing resolves the member
 * by reflection and registers the manipulator with HookEndpointManager.Modify. Unsubscribing
 * repeats the lookup and calls Unmodify. The nested static classes mirror the nesting of the game
 * types, so each constructor hook is reached through the matching path, for example
 * IL.BreakableObject.Direction.ctor.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>Hooks for <see cref="global::BreakableObject"/>.</summary>
    public static class BreakableObject
    {
        /// <summary>
        /// Hook for <see cref="global::BreakableObject.ctor"/>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array limits the match to the public parameterless constructor of
            // BreakableObject itself, not of its nested types.
            add => HookEndpointManager.Modify(typeof(global::BreakableObject).GetConstructor(new Type[]
            {

            }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BreakableObject).GetConstructor(new Type[]
            {

            }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::BreakableObject.Awake"/>
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // NonPublic | Instance finds Awake, and Start below, only as non-public instance
            // methods taking no arguments.
            add => HookEndpointManager.Modify(typeof(global::BreakableObject).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BreakableObject).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::BreakableObject.Start"/>
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::BreakableObject).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BreakableObject).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }

        /// <summary>Hooks for <see cref="global::BreakableObject.Direction"/>.</summary>
        public static class Direction
        {
            /// <summary>
            /// Hook for <see cref="global::BreakableObject.Direction.ctor"/>
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The constructor is looked up on global::BreakableObject.Direction, the nested
                // game type. The global:: prefix keeps the name from resolving to this IL class.
                add => HookEndpointManager.Modify(typeof(global::BreakableObject.Direction).GetConstructor(new Type[]
                {

                }), value);
                remove => HookEndpointManager.Unmodify(typeof(global::BreakableObject.Direction).GetConstructor(new Type[]
                {

                }), value);
            }
        }

        /// <summary>Hooks for <see cref="global::BreakableObject.FlingObject"/>.</summary>
        public static class FlingObject
        {
            /// <summary>
            /// Hook for <see cref="global::BreakableObject.FlingObject.ctor"/>
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The same pattern applies to the nested FlingObject type. This FlingObject is a
                // different type from Breakable.FlingObject, so hooking one leaves the other
                // untouched.
                add => HookEndpointManager.Modify(typeof(global::BreakableObject.FlingObject).GetConstructor(new Type[]
                {

                }), value);
                remove => HookEndpointManager.Unmodify(typeof(global::BreakableObject.FlingObject).GetConstructor(new Type[]
                {

                }), value);
            }
        }
    }
}
