/*
 * Exposes IL hook events for BreakablePoleSimple's public parameterless constructor and its
 * non-public Awake and Start methods. Add accessors resolve the member by reflection and call
 * HookEndpointManager.Modify with the manipulator. Remove accessors redo the lookup and call
 * Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>Hooks for <see cref="global::BreakablePoleSimple"/>.</summary>
    public static class BreakablePoleSimple
    {
        /// <summary>
        /// Hook for <see cref="global::BreakablePoleSimple.ctor"/>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array selects the public parameterless constructor only.
            add => HookEndpointManager.Modify(typeof(global::BreakablePoleSimple).GetConstructor(new Type[]
            {

            }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BreakablePoleSimple).GetConstructor(new Type[]
            {

            }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::BreakablePoleSimple.Awake"/>
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Awake and Start use the NonPublic | Instance lookup with no parameters, so a public
            // or static method of the same name is not matched.
            add => HookEndpointManager.Modify(typeof(global::BreakablePoleSimple).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BreakablePoleSimple).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::BreakablePoleSimple.Start"/>
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::BreakablePoleSimple).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BreakablePoleSimple).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }
    }
}
