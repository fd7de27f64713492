#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.TMPro
{
    /// <summary>
    /// Hooks for the TMP_Glyph parameterless constructor and its static Clone(TMP_Glyph) method.
    /// </summary>
    public static class TMP_Glyph
    {
        /// <summary>
        /// Represents the original TMPro.TMP_Glyph..ctor.
        /// </summary>
        /// <param name="self">Instance of the current type.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_Glyph self);

        /// <summary>
        /// Represents the method that hooks TMPro.TMP_Glyph..ctor.
        /// </summary>
        /// <param name="orig">Call to run the original method.</param>
        /// <param name="self">Instance of the current type.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Glyph self);

        /// <summary>
        /// Occurs when TMPro.TMP_Glyph..ctor is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The detour covers every call to new TMP_Glyph() after it is added; a handler that
            // skips orig leaves the instance without the fields the constructor would set.
            add
            {
                // An empty parameter list picks the default constructor only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::TMPro.TMP_Glyph).GetConstructor(new System.Type[]
                    {
                    }),
                    value);
            }
            // Removal matches on the delegate instance, so keep the reference used when adding.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::TMPro.TMP_Glyph).GetConstructor(new System.Type[]
                    {
                    }),
                    value);
            }
        }
        /// <summary>
        /// Represents the original TMPro.TMP_Glyph.Clone.
        /// </summary>
        /// <param name="source">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Glyph orig_Clone(global::TMPro.TMP_Glyph source);

        /// <summary>
        /// Represents the method that hooks TMPro.TMP_Glyph.Clone.
        /// </summary>
        /// <param name="orig">Call to run the original method.</param>
        /// <param name="source">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Glyph hook_Clone(orig_Clone orig, global::TMPro.TMP_Glyph source);

        /// <summary>
        /// Occurs when TMPro.TMP_Glyph.Clone is called.
        /// </summary>
        public static event hook_Clone Clone
        {
            // Clone is static and takes the glyph to copy as its only argument, which is why the
            // hook has no self parameter.
            add
            {
                // The one-element Type array selects Clone(TMP_Glyph); a different signature would
                // make GetMethod return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(
                    typeof(global::TMPro.TMP_Glyph).GetMethod("Clone", new System.Type[]
                    {
                        typeof(global::TMPro.TMP_Glyph)
                    }),
                    value);
            }
            // Unhooking needs the same Clone signature and handler instance used to hook.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(
                    typeof(global::TMPro.TMP_Glyph).GetMethod("Clone", new System.Type[]
                    {
                        typeof(global::TMPro.TMP_Glyph)
                    }),
                    value);
            }
        }
    }
}
