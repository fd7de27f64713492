/*
 * Publishes IL hook events for the BreakableInfectedVine component's parameterless constructor and
 * its non-public Awake and Start methods. Each add accessor finds the member by reflection and
 * hands it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the
 * lookup and calls Unmodify. The global:: prefix is required because this static class shares the
 * game type's name inside namespace IL, where the bare name would refer to the class itself.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>Hooks for <see cref="global::BreakableInfectedVine"/>.</summary>
    public static class BreakableInfectedVine
    {
        /// <summary>
        /// Hook for <see cref="global::BreakableInfectedVine.ctor"/>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array selects only the public parameterless constructor.
            add => HookEndpointManager.Modify(typeof(global::BreakableInfectedVine).GetConstructor(new Type[]
            {

            }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BreakableInfectedVine).GetConstructor(new Type[]
            {

            }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::BreakableInfectedVine.Awake"/>
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Awake and Start are looked up as non-public instance methods with no parameters, so
            // a public or static method of the same name would not be matched.
            add => HookEndpointManager.Modify(typeof(global::BreakableInfectedVine).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BreakableInfectedVine).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::BreakableInfectedVine.Start"/>
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::BreakableInfectedVine).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::BreakableInfectedVine).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }
    }
}
