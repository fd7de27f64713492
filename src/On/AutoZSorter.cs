/*
 * Lets callers run code around the global AutoZSorter type's public parameterless constructor. A
 * hook_ctor handler is registered through HookEndpointManager.Add and removed through Remove. Each
 * handler receives orig, which runs the original constructor, and the instance being built.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0419 // ambiguous reference in cref attribute

namespace On {
    public static partial class AutoZSorter {
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AutoZSorter).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AutoZSorter).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// orig_ctor takes the instance being constructed, because the constructor runs on an
        /// existing object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AutoZSorter self);
        /// <summary>
        /// A hook_ctor that never calls orig stops the original constructor body from running for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AutoZSorter self);
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0419 // ambiguous reference in cref attribute
