/*
 * Provides IL hook events for BreakablePole: its public parameterless constructor, its non-public
 * Reset and Start, and its public Hit taking a HitInstance. Every accessor performs its reflection
 * lookup at call time. It then forwards the result, with the manipulator, to
 * HookEndpointManager.Modify or Unmodify, keeping no state of its own.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>Hooks for <see cref="global::BreakablePole"/>.</summary>
    public static class BreakablePole
    {
        /// <summary>
        /// Hook for <see cref="global::BreakablePole.ctor"/>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::BreakablePole).GetConstructor(new Type[]
            {

            }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BreakablePole).GetConstructor(new Type[]
            {

            }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::BreakablePole.Reset"/>
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // Reset, like Start below, is matched only as a non-public instance method with an
            // empty parameter list.
            add => HookEndpointManager.Modify(typeof(global::BreakablePole).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BreakablePole).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::BreakablePole.Start"/>
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::BreakablePole).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BreakablePole).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::BreakablePole.Hit"/>
        /// </summary>
        public static event ILContext.Manipulator Hit
        {
            // This GetMethod overload takes no binding flags, so only a public Hit with exactly
            // one HitInstance parameter is found. The lookup runs on BreakablePole, separately
            // from the Hit hook on Breakable.
            add => HookEndpointManager.Modify(typeof(global::BreakablePole).GetMethod("Hit", new Type[]
            {
                typeof(global::HitInstance),
            }), value);
            // Removal must resolve the same overload as the add accessor, so the parameter list is
            // repeated exactly.
            remove => HookEndpointManager.Unmodify(typeof(global::BreakablePole).GetMethod("Hit", new Type[]
            {
                typeof(global::HitInstance),
            }), value);
        }
    }
}
