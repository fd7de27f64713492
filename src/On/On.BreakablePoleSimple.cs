/*
 * Offers On-style hooks for BreakablePoleSimple's constructor and its non-public Awake and Start
 * methods. Each event's add accessor resolves the member by reflection and registers the hook_
 * delegate with HookEndpointManager.Add. The remove accessor repeats the lookup and calls Remove.
 * Every hook receives an orig_ delegate and the instance, and runs the original body only by
 * calling orig(self).
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>Hooks for <see cref="global::BreakablePoleSimple"/>.</summary>
    public static partial class BreakablePoleSimple
    {
        /// <summary>
        /// Hook for <see cref="global::BreakablePoleSimple.ctor"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the public parameterless constructor.
            add => HookEndpointManager.Add(typeof(global::BreakablePoleSimple).GetConstructor(new Type[]
            {

            }), value);
            remove => HookEndpointManager.Remove(typeof(global::BreakablePoleSimple).GetConstructor(new Type[]
            {

            }), value);
        }
        /// <summary>
        /// Hook for <see cref="global::BreakablePoleSimple.Awake"/>.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Awake and Start use the NonPublic | Instance lookup with no parameters, so public or
            // static methods of the same name are not matched.
            add => HookEndpointManager.Add(typeof(global::BreakablePoleSimple).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::BreakablePoleSimple).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::BreakablePoleSimple.Start"/>.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add(typeof(global::BreakablePoleSimple).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::BreakablePoleSimple).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
        /// stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BreakablePoleSimple self);
        /// <summary>
        /// hook_Awake gets orig and self; calling orig(self) continues to the original Awake or the
        /// next registered hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BreakablePoleSimple self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BreakablePoleSimple self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BreakablePoleSimple self);
        /// <summary>
        /// The Start pair has the same shape as Awake, with no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BreakablePoleSimple self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BreakablePoleSimple self);
    }
}
