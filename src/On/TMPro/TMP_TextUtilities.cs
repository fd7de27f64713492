/*
 * Declares events for wrapping six static TMPro.TMP_TextUtilities methods, along with the orig_
 * and hook_ delegates that describe each call. Each event forwards add and remove to
 * HookEndpointManager.Add and Remove, with the method found by name and exact parameter types.
 * Because the targets are static, no delegate has a self parameter: a hook receives orig and the
 * method's own argument. Unlike the TMP_TextInfo hooks, these return values, so whatever a hook
 * returns is what the wrapped call yields to its caller.
 */
namespace On.TMPro {
    public static class TMP_TextUtilities {
        /// <summary>
        /// The lookup requires a single Char parameter; an overload with another parameter list
        /// would not be matched.
        /// </summary>
        public static event hook_ToLowerFast ToLowerFast {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToLowerFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToLowerFast", new System.Type[]{typeof(System.Char)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToLowerFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToLowerFast", new System.Type[]{typeof(System.Char)}), value);
            }
        }
        /// <summary>
        /// Same Char-parameter lookup as ToLowerFast, paired with hook_ToUpperFast.
        /// </summary>
        public static event hook_ToUpperFast ToUpperFast {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToUpperFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperFast", new System.Type[]{typeof(System.Char)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToUpperFast>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperFast", new System.Type[]{typeof(System.Char)}), value);
            }
        }
        /// <summary>
        /// Resolves the overload taking one String, which the hook receives as s.
        /// </summary>
        public static event hook_GetSimpleHashCode GetSimpleHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSimpleHashCode>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCode", new System.Type[]{typeof(System.String)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSimpleHashCode>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCode", new System.Type[]{typeof(System.String)}), value);
            }
        }
        /// <summary>
        /// Also takes one String, but its delegates return UInt32 rather than Int32, so a hook's
        /// return type must follow.
        /// </summary>
        public static event hook_GetSimpleHashCodeLowercase GetSimpleHashCodeLowercase {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSimpleHashCodeLowercase>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCodeLowercase", new System.Type[]{typeof(System.String)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSimpleHashCodeLowercase>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCodeLowercase", new System.Type[]{typeof(System.String)}), value);
            }
        }
        /// <summary>
        /// HexToInt is looked up by a Char parameter and reports an Int32 through its delegates.
        /// </summary>
        public static event hook_HexToInt HexToInt {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HexToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("HexToInt", new System.Type[]{typeof(System.Char)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HexToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("HexToInt", new System.Type[]{typeof(System.Char)}), value);
            }
        }
        /// <summary>
        /// StringToInt takes a String and returns Int32; add and remove repeat the identical
        /// lookup, so removing the same delegate instance targets the same method.
        /// </summary>
        public static event hook_StringToInt StringToInt {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StringToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("StringToInt", new System.Type[]{typeof(System.String)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StringToInt>(typeof(global::TMPro.TMP_TextUtilities).GetMethod("StringToInt", new System.Type[]{typeof(System.String)}), value);
            }
        }
        /// <summary>
        /// Delegate pair for the static constructor, with no parameters and no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Char orig_ToLowerFast(System.Char c);
        /// <summary>
        /// A hook may return orig(c) unchanged, adjust it, or return its own Char without calling
        /// orig, in which case the original method does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Char hook_ToLowerFast(orig_ToLowerFast orig, System.Char c);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Char orig_ToUpperFast(System.Char c);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Char hook_ToUpperFast(orig_ToUpperFast orig, System.Char c);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetSimpleHashCode(System.String s);
        /// <summary>
        /// s is passed through as received; the hook decides whether orig sees it and whether
        /// orig's Int32 reaches the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetSimpleHashCode(orig_GetSimpleHashCode orig, System.String s);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.UInt32 orig_GetSimpleHashCodeLowercase(System.String s);
        /// <summary>
        /// The UInt32 return mirrors the target's return type, so the hook's result is handed back
        /// as that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.UInt32 hook_GetSimpleHashCodeLowercase(orig_GetSimpleHashCodeLowercase orig, System.String s);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_HexToInt(System.Char hex);
        /// <summary>
        /// Takes the character as hex and returns either orig's Int32 or a replacement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_HexToInt(orig_HexToInt orig, System.Char hex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_StringToInt(System.String s);
        /// <summary>
        /// Its shape matches hook_GetSimpleHashCode: orig, then a String, returning Int32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_StringToInt(orig_StringToInt orig, System.String s);
    }
}
