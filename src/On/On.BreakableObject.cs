/*
 * Offers On-style hooks for BreakableObject's constructor, Awake and Start, plus the constructors
 * of its nested Direction and FlingObject types. Each event accepts a hook_ delegate. Its add
 * accessor finds the target by reflection and registers the hook with HookEndpointManager.Add; its
 * remove accessor repeats the lookup and calls Remove. Each nested class declares its own
 * orig_ctor and hook_ctor, whose self parameter is the nested type, so the three ctor events take
 * three different delegate types.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>Hooks for <see cref="global::BreakableObject"/>.</summary>
    public static partial class BreakableObject
    {
        /// <summary>
        /// Hook for <see cref="global::BreakableObject.ctor"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects BreakableObject's public parameterless constructor
            // only.
            add => HookEndpointManager.Add(typeof(global::BreakableObject).GetConstructor(new Type[]
            {

            }), value);
            remove => HookEndpointManager.Remove(typeof(global::BreakableObject).GetConstructor(new Type[]
            {

            }), value);
        }
        /// <summary>
        /// Hook for <see cref="global::BreakableObject.Awake"/>.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Awake and Start are resolved as non-public instance methods with no parameters.
            add => HookEndpointManager.Add(typeof(global::BreakableObject).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::BreakableObject).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::BreakableObject.Start"/>.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add(typeof(global::BreakableObject).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::BreakableObject).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }

        /// <summary>Hooks for <see cref="global::BreakableObject.Direction"/>.</summary>
        public static partial class Direction
        {
            /// <summary>
            /// Hook for <see cref="global::BreakableObject.Direction.ctor"/>.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Inside Direction, hook_ctor resolves to Direction's own delegate declared below,
                // whose self is BreakableObject.Direction. The nearest enclosing declaration wins,
                // so this event does not use the outer hook_ctor that takes BreakableObject.
                add => HookEndpointManager.Add(typeof(global::BreakableObject.Direction).GetConstructor(new Type[]
                {

                }), value);
                remove => HookEndpointManager.Remove(typeof(global::BreakableObject.Direction).GetConstructor(new Type[]
                {

                }), value);
            }
            /// <summary>
            /// This orig_ctor takes the nested Direction instance. A hook constructs the original
            /// only by calling it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BreakableObject.Direction self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BreakableObject.Direction self);
        }

        /// <summary>Hooks for <see cref="global::BreakableObject.FlingObject"/>.</summary>
        public static partial class FlingObject
        {
            /// <summary>
            /// Hook for <see cref="global::BreakableObject.FlingObject.ctor"/>.
            /// </summary>
            public static event hook_ctor ctor
            {
                // FlingObject repeats the Direction pattern. Its hook_ctor is the one declared in
                // this nested class, with BreakableObject.FlingObject as self.
                add => HookEndpointManager.Add(typeof(global::BreakableObject.FlingObject).GetConstructor(new Type[]
                {

                }), value);
                remove => HookEndpointManager.Remove(typeof(global::BreakableObject.FlingObject).GetConstructor(new Type[]
                {

                }), value);
            }
            /// <summary>
            /// This pair shadows the outer orig_ctor and hook_ctor within FlingObject.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BreakableObject.FlingObject self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BreakableObject.FlingObject self);
        }
        /// <summary>
        /// These Awake delegates apply to the outer BreakableObject. The hook gets orig plus self
        /// and runs the original Awake only by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BreakableObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BreakableObject self);
        /// <summary>
        /// The outer constructor delegates. Inside Direction and FlingObject, same-named delegates
        /// replace them, so outside code must qualify the name to pick the right one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BreakableObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BreakableObject self);
        /// <summary>
        /// Start delegates follow the same orig/self shape as Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BreakableObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BreakableObject self);
    }
}
