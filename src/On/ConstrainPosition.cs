/*
 * Declares On-style hooks for ConstrainPosition. A subscriber supplies a hook_ delegate that
 * receives an orig_ delegate and the instance, and HookEndpointManager.Add installs it so calls to
 * the target go through the hook first. Remove uninstalls the hook. The hook decides whether and
 * when to run the original body by calling orig. The same hook_ types serve as type arguments for
 * the IL-editing events on this class.
 */
namespace On
{
    using System;
    using System.Collections.Generic;
    using global::UnityEngine;
    using System.Reflection;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    public static partial class ConstrainPosition
    {
        /// <summary>
        /// Hooks the public parameterless constructor. The hook receives the instance being
        /// constructed as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add installs the hook as a wrapper around the constructor, unlike Modify, which
                // edits IL.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ConstrainPosition).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was passed to add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ConstrainPosition).GetConstructor(new Type[]{}), value);
            }
        }
        public static event hook_Update Update
        {
            add
            {
                // Update is matched only as a non-public instance method without parameters.
                HookEndpointManager.Add<hook_Update>(typeof(global::ConstrainPosition).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::ConstrainPosition).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the original constructor body, or the next hook in the chain, on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ConstrainPosition self);
        /// <summary>
        /// A hook_ctor that returns without calling orig(self) skips the original constructor body
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ConstrainPosition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ConstrainPosition self);
        /// <summary>
        /// A hook_Update runs in place of Update; calling orig(self) at the start, the end or not
        /// at all controls whether its code runs before, after or instead of the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ConstrainPosition self);
    }
}
