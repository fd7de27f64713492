#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.TMPro
{
    /// <summary>
    /// Wraps the TMPro.Glyph2D parameterless constructor.
    /// </summary>
    public static class Glyph2D
    {
        /// <summary>
        /// Represents the original TMPro.Glyph2D..ctor.
        /// </summary>
        /// <param name="self">Instance of the current type.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.Glyph2D self);

        /// <summary>
        /// Represents the method that hooks TMPro.Glyph2D..ctor.
        /// </summary>
        /// <param name="orig">Call to run the original method.</param>
        /// <param name="self">Instance of the current type.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.Glyph2D self);

        /// <summary>
        /// Occurs when TMPro.Glyph2D..ctor is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Stacked handlers run as a chain; each must call orig for the real constructor body
            // to run.
            add
            {
                // The empty Type array means only the default constructor is detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::TMPro.Glyph2D).GetConstructor(new System.Type[]
                    {
                    }),
                    value);
            }
            // Remove finds the detour by constructor and delegate instance, so the added reference
            // must be reused.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::TMPro.Glyph2D).GetConstructor(new System.Type[]
                    {
                    }),
                    value);
            }
        }
    }
}
