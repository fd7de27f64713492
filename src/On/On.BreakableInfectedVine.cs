/*
 * Offers On-style hooks for BreakableInfectedVine's constructor, Awake and Start. Each event takes
 * a hook_ delegate whose first argument is an orig_ delegate for the original method. The add
 * accessor resolves the target by reflection and passes the hook to HookEndpointManager.Add. The
 * remove accessor repeats the lookup and calls HookEndpointManager.Remove. A hook runs in place of
 * the original and reaches the original behaviour by calling orig with self.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>Hooks for <see cref="global::BreakableInfectedVine"/>.</summary>
    public static partial class BreakableInfectedVine
    {
        /// <summary>
        /// Hook for <see cref="global::BreakableInfectedVine.ctor"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array matches the public parameterless constructor.
            add => HookEndpointManager.Add(typeof(global::BreakableInfectedVine).GetConstructor(new Type[]
            {

            }), value);
            remove => HookEndpointManager.Remove(typeof(global::BreakableInfectedVine).GetConstructor(new Type[]
            {

            }), value);
        }
        /// <summary>
        /// Hook for <see cref="global::BreakableInfectedVine.Awake"/>.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Awake and Start are matched as non-public instance methods with no parameters, the
            // same lookup the IL-namespace hooks use.
            add => HookEndpointManager.Add(typeof(global::BreakableInfectedVine).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::BreakableInfectedVine).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::BreakableInfectedVine.Start"/>.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add(typeof(global::BreakableInfectedVine).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::BreakableInfectedVine).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
        /// remain public and usable as event handler types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BreakableInfectedVine self);
        /// <summary>
        /// A hook_Awake receives orig and the instance. Calling orig(self) runs the original Awake
        /// or the next registered hook. A hook that never calls orig skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BreakableInfectedVine self);
        /// <summary>
        /// The constructor pair follows the same shape: the hook gets orig_ctor and the object
        /// being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BreakableInfectedVine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BreakableInfectedVine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BreakableInfectedVine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BreakableInfectedVine self);
    }
}
