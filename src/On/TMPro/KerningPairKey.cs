#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.TMPro
{
    /// <summary>
    /// KerningPairKey is a value type, so the hook receives self by ref.
    /// </summary>
    public static class KerningPairKey
    {
        /// <summary>
        /// Represents the original TMPro.KerningPairKey..ctor.
        /// </summary>
        /// <param name="self">Instance of the current type.</param>
        /// <param name="ascii_left">Parameter to the original method.</param>
        /// <param name="ascii_right">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::TMPro.KerningPairKey self, int ascii_left, int ascii_right);

        /// <summary>
        /// Represents the method that hooks TMPro.KerningPairKey..ctor.
        /// </summary>
        /// <param name="orig">Call to run the original method.</param>
        /// <param name="self">Instance of the current type.</param>
        /// <param name="ascii_left">Parameter to the original method.</param>
        /// <param name="ascii_right">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.KerningPairKey self, int ascii_left, int ascii_right);

        /// <summary>
        /// Occurs when TMPro.KerningPairKey..ctor is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Selects the (int, int) constructor; a value type's implicit parameterless
            // constructor is not a method and cannot be hooked.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::TMPro.KerningPairKey).GetConstructor(new System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    }),
                    value);
            }
            // Removal needs the same (int, int) lookup and handler instance.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::TMPro.KerningPairKey).GetConstructor(new System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    }),
                    value);
            }
        }
    }
}
