/*
 * Provides IL manipulator events for seven members of TMPro.TMP_StyleSheet: the parameterless
 * constructor, LoadDefaultStyleSheet, GetStyle(int), GetStyleInternal(int),
 * UpdateStyleDictionaryKey(int, int), RefreshStyles and LoadStyleDictionaryInternal. Every add
 * accessor resolves its target by reflection and calls HookEndpointManager.Modify with the
 * manipulator. Every remove accessor performs the identical lookup and calls Unmodify. Public
 * targets are found by name and parameter types alone, while the two Internal methods need
 * NonPublic | Instance flags.
 */
namespace IL.TMPro {
    public static class TMP_StyleSheet {
        /// <summary>
        /// The constructor lookup is public-only, so a non-public parameterless constructor would
        /// not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetConstructor(new System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetConstructor(new System.Type[] {}), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator LoadDefaultStyleSheet {
            add {
                // LoadDefaultStyleSheet is matched with an empty Type array, so only its
                // parameterless public form is rewritten.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_LoadDefaultStyleSheet>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadDefaultStyleSheet", new System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_LoadDefaultStyleSheet>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadDefaultStyleSheet", new System.Type[] {}), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetStyle {
            add {
                // GetStyle and GetStyleInternal both take one Int32, and the flags decide which
                // one is found: public for GetStyle and non-public instance for GetStyleInternal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_GetStyle>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyle", new System.Type[] {typeof(System.Int32)}), value);
            }
            remove {
                // This remove accessor repeats GetStyle's public lookup rather than reusing a
                // stored MethodBase, so each unsubscribe costs another reflection search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_GetStyle>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyle", new System.Type[] {typeof(System.Int32)}), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetStyleInternal {
            add {
                // Because the flag set omits Static, a static non-public GetStyleInternal would
                // not match this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_GetStyleInternal>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyleInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_GetStyleInternal>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyleInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32)}, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator UpdateStyleDictionaryKey {
            add {
                // The two Int32 entries in the Type array must keep this order and count to select
                // the overload with exactly two integer parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_UpdateStyleDictionaryKey>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("UpdateStyleDictionaryKey", new System.Type[] {typeof(System.Int32), typeof(System.Int32)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_UpdateStyleDictionaryKey>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("UpdateStyleDictionaryKey", new System.Type[] {typeof(System.Int32), typeof(System.Int32)}), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator RefreshStyles {
            add {
                // RefreshStyles uses the default public search, which covers both static and
                // instance methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_RefreshStyles>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("RefreshStyles", new System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_RefreshStyles>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("RefreshStyles", new System.Type[] {}), value);
            }
        }
        
        /// <summary>
        /// A manipulator on this event edits only this method's body; its callers keep their own
        /// IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadStyleDictionaryInternal {
            add {
                // LoadStyleDictionaryInternal, like GetStyleInternal, is reached only through
                // NonPublic | Instance with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_LoadStyleDictionaryInternal>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadStyleDictionaryInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                // Pass the same manipulator instance that was added so Unmodify can match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_LoadStyleDictionaryInternal>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadStyleDictionaryInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
    }
}
