/*
 * Exposes IL-level hook points for the game's Breakable component and its nested FlingObject type
 * as static events. Each event pairs two accessors. The add accessor looks up the target
 * constructor or method by reflection and passes it, with the subscriber's ILContext.Manipulator,
 * to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. No state is kept in this class: registrations live in
 * HookEndpointManager, and the reflection lookup runs again on every subscribe and unsubscribe.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>Hooks for <see cref="global::Breakable"/>.</summary>
    public static class Breakable
    {
        /// <summary>
        /// Hook for <see cref="global::Breakable.ctor"/>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array makes this GetConstructor overload match only a public
            // parameterless constructor. A constructor with parameters, or a non-public one, is
            // not found by this call.
            add => HookEndpointManager.Modify(typeof(global::Breakable).GetConstructor(new Type[]
            {

            }), value);
            // Removal repeats the add accessor's lookup instead of storing its result. Both sides
            // therefore resolve the same constructor and hand the same delegate back to
            // HookEndpointManager.
            remove => HookEndpointManager.Unmodify(typeof(global::Breakable).GetConstructor(new Type[]
            {

            }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Breakable.Reset"/>
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // NonPublic | Instance limits the search to non-public instance methods, so a public
            // or static Reset would not match. The null binder and null modifiers leave overload
            // selection to the default binder, using the empty parameter list.
            add => HookEndpointManager.Modify(typeof(global::Breakable).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Breakable).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Breakable.Awake"/>
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Awake follows the same non-public, parameterless lookup as Reset. The name string
            // must match exactly, because the flags omit IgnoreCase.
            add => HookEndpointManager.Modify(typeof(global::Breakable).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Breakable).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Breakable.Start"/>
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Start is found the same way, as a non-public instance method taking no arguments.
            add => HookEndpointManager.Modify(typeof(global::Breakable).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Breakable).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Breakable.BreakSelf"/>
        /// </summary>
        public static event ILContext.Manipulator BreakSelf
        {
            // This GetMethod overload has no binding flags, so it searches only public members,
            // instance or static. BreakSelf must therefore be public and parameterless to be
            // resolved here.
            add => HookEndpointManager.Modify(typeof(global::Breakable).GetMethod("BreakSelf", new Type[]
            {

            }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Breakable).GetMethod("BreakSelf", new Type[]
            {

            }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Breakable.Hit"/>
        /// </summary>
        public static event ILContext.Manipulator Hit
        {
            // The single HitInstance entry selects the Hit overload taking exactly one
            // HitInstance. A manipulator added here rewrites that overload only.
            add => HookEndpointManager.Modify(typeof(global::Breakable).GetMethod("Hit", new Type[]
            {
                typeof(global::HitInstance),
            }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Breakable).GetMethod("Hit", new Type[]
            {
                typeof(global::HitInstance),
            }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Breakable.SetStaticPartsActivation"/>
        /// </summary>
        public static event ILContext.Manipulator SetStaticPartsActivation
        {
            // This is a non-public instance lookup with one bool parameter. An overload with a
            // different parameter list is not affected.
            add => HookEndpointManager.Modify(typeof(global::Breakable).GetMethod("SetStaticPartsActivation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Breakable).GetMethod("SetStaticPartsActivation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(bool),
            }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Breakable.Break(float, float, float)"/>
        /// </summary>
        public static event ILContext.Manipulator Break
        {
            // The three float entries pick the public Break overload with exactly that signature.
            // The count and order of the types must match the declaration.
            add => HookEndpointManager.Modify(typeof(global::Breakable).GetMethod("Break", new Type[]
            {
                typeof(float),
                typeof(float),
                typeof(float),
            }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Breakable).GetMethod("Break", new Type[]
            {
                typeof(float),
                typeof(float),
                typeof(float),
            }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Breakable.cat"/>
        /// </summary>
        public static event ILContext.Manipulator HandleRefFlag
        {
            // The event is named HandleRefFlag but resolves the non-public instance method cat.
            // MakeByRefType turns bool into bool&, which matches a ref or out bool parameter.
            // Plain typeof(bool) would not find this method.
            add => HookEndpointManager.Modify(typeof(global::Breakable).GetMethod("cat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(bool).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Breakable).GetMethod("cat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(bool).MakeByRefType(),
            }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::Breakable.cau"/>
        /// </summary>
        public static event ILContext.Manipulator HandleFlag
        {
            // HandleFlag resolves the non-public instance method cau. Unlike cat above, cau takes
            // its bool by value, so typeof(bool) is used directly.
            add => HookEndpointManager.Modify(typeof(global::Breakable).GetMethod("cau", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Breakable).GetMethod("cau", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(bool),
            }, null), value);
        }

        /// <summary>Hooks for <see cref="global::Breakable.FlingObject"/>.</summary>
        public static class FlingObject
        {
            /// <summary>
            /// Hook for <see cref="global::Breakable.FlingObject.ctor"/>
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // This nested static class mirrors the nested type global::Breakable.FlingObject.
                // The constructor is looked up on that nested type, not on Breakable itself.
                add => HookEndpointManager.Modify(typeof(global::Breakable.FlingObject).GetConstructor(new Type[]
                {

                }), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Breakable.FlingObject).GetConstructor(new Type[]
                {

                }), value);
            }
        }
    }
}
