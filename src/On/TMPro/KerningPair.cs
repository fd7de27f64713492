#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.TMPro
{
    /// <summary>
    /// Wraps the KerningPair (int left, int right, float offset) constructor.
    /// </summary>
    public static class KerningPair
    {
        /// <summary>
        /// Represents the original TMPro.KerningPair..ctor.
        /// </summary>
        /// <param name="self">Instance of the current type.</param>
        /// <param name="left">Parameter to the original method.</param>
        /// <param name="right">Parameter to the original method.</param>
        /// <param name="offset">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.KerningPair self, int left, int right, float offset);

        /// <summary>
        /// Represents the method that hooks TMPro.KerningPair..ctor.
        /// </summary>
        /// <param name="orig">Call to run the original method.</param>
        /// <param name="self">Instance of the current type.</param>
        /// <param name="left">Parameter to the original method.</param>
        /// <param name="right">Parameter to the original method.</param>
        /// <param name="offset">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.KerningPair self, int left, int right, float offset);

        /// <summary>
        /// Occurs when TMPro.KerningPair..ctor is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The three-entry Type array must match int, int, float in that order; a parameterless
            // constructor is not matched here.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::TMPro.KerningPair).GetConstructor(new System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(float)
                    }),
                    value);
            }
            // Unhook with the same signature and the same delegate instance.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::TMPro.KerningPair).GetConstructor(new System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(float)
                    }),
                    value);
            }
        }
    }
}
