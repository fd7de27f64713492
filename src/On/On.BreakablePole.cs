/*
 * Offers On-style hooks for BreakablePole's constructor, non-public Reset and Start, and public
 * Hit. Each event takes a hook_ delegate that receives an orig_ delegate and the instance, plus
 * any original parameters. The add accessor resolves the member by reflection and calls
 * HookEndpointManager.Add; the remove accessor repeats the lookup and calls Remove. Hit is the one
 * hooked method here that carries an argument, so its delegates add a HitInstance after self.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>Hooks for <see cref="global::BreakablePole"/>.</summary>
    public static partial class BreakablePole
    {
        /// <summary>
        /// Hook for <see cref="global::BreakablePole.ctor"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array matches the public parameterless constructor only.
            add => HookEndpointManager.Add(typeof(global::BreakablePole).GetConstructor(new Type[]
            {

            }), value);
            remove => HookEndpointManager.Remove(typeof(global::BreakablePole).GetConstructor(new Type[]
            {

            }), value);
        }
        /// <summary>
        /// Hook for <see cref="global::BreakablePole.Reset"/>.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Reset and Start are looked up as non-public instance methods with no parameters.
            add => HookEndpointManager.Add(typeof(global::BreakablePole).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::BreakablePole).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::BreakablePole.Start"/>.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add(typeof(global::BreakablePole).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::BreakablePole).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {

            }, null), value);
        }
        /// <summary>
        /// Hook for <see cref="global::BreakablePole.Hit"/>.
        /// </summary>
        public static event hook_Hit Hit
        {
            // No binding flags are passed, so only a public Hit with exactly one HitInstance
            // parameter matches.
            add => HookEndpointManager.Add(typeof(global::BreakablePole).GetMethod("Hit", new Type[]
            {
                typeof(global::HitInstance),
            }), value);
            remove => HookEndpointManager.Remove(typeof(global::BreakablePole).GetMethod("Hit", new Type[]
            {
                typeof(global::HitInstance),
            }), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of completion lists while leaving
        /// them public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BreakablePole self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BreakablePole self);
        /// <summary>
        /// orig_Hit takes the HitInstance after self, mirroring Hit's single parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hit(global::BreakablePole self, global::HitInstance hitInstance);
        /// <summary>
        /// A hook_Hit can call orig with a different HitInstance, or skip the call, to change what
        /// the original Hit receives or whether it runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hit(orig_Hit orig, global::BreakablePole self, global::HitInstance hitInstance);
        /// <summary>
        /// The Reset pair passes only orig and self, matching Reset's empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::BreakablePole self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::BreakablePole self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BreakablePole self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BreakablePole self);
    }
}
