#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.TMPro
{
    /// <summary>
    /// Each event wraps one TMPro.FaceInfo member; a handler gets the original as a delegate and
    /// decides whether and when to run it.
    /// </summary>
    public static class FaceInfo
    {
        /// <summary>
        /// Represents the original TMPro.FaceInfo..ctor.
        /// </summary>
        /// <param name="self">Instance of the current type.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.FaceInfo self);

        /// <summary>
        /// Represents the method that hooks TMPro.FaceInfo..ctor.
        /// </summary>
        /// <param name="orig">Call to run the original method.</param>
        /// <param name="self">Instance of the current type.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.FaceInfo self);

        /// <summary>
        /// Occurs when TMPro.FaceInfo..ctor is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Adding a handler detours the parameterless constructor; several handlers nest, so
            // each must call orig to let the base constructor body run.
            add
            {
                // The empty Type array selects only the parameterless constructor, not any
                // overload that takes arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::TMPro.FaceInfo).GetConstructor(new System.Type[]
                    {
                    }),
                    value);
            }
            // Remove looks the detour up by the same constructor and delegate instance, so a fresh
            // lambda with the same body will not match.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::TMPro.FaceInfo).GetConstructor(new System.Type[]
                    {
                    }),
                    value);
            }
        }
    }
}
