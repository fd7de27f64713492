/*
 * Supplies detour hook events for seven TMPro.TMP_StyleSheet members, each with a matching orig_
 * and hook_ delegate pair. Adding a hook resolves the member by reflection and calls
 * HookEndpointManager.Add, and removing repeats the lookup and calls Remove. The delegate shapes
 * split the members in two. LoadDefaultStyleSheet, GetStyle and RefreshStyles have no self
 * parameter, so hooks on them get no instance. The ctor, GetStyleInternal,
 * UpdateStyleDictionaryKey and LoadStyleDictionaryInternal pass the TMP_StyleSheet as self.
 */
namespace On.TMPro {
    public static class TMP_StyleSheet {
        /// <summary>
        /// Only the public parameterless constructor is reachable through this lookup.
        /// </summary>
        public static event TMP_StyleSheet.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_StyleSheet.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetConstructor(new System.Type[] {}), value);
            }
            remove {
                // Pass the same hook delegate that was added so the registration can be found and
                // removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_StyleSheet.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetConstructor(new System.Type[] {}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_StyleSheet self);
        /// <summary>
        /// hook_ctor receives orig and self; leaving out orig(self) skips the constructor body for
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_StyleSheet.orig_ctor orig, global::TMPro.TMP_StyleSheet self);
        
        /// <summary>
        /// The public no-argument lookup pins this hook to the parameterless LoadDefaultStyleSheet.
        /// </summary>
        public static event TMP_StyleSheet.hook_LoadDefaultStyleSheet LoadDefaultStyleSheet {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_StyleSheet.hook_LoadDefaultStyleSheet>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadDefaultStyleSheet", new System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_StyleSheet.hook_LoadDefaultStyleSheet>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadDefaultStyleSheet", new System.Type[] {}), value);
            }
        }
        /// <summary>
        /// With no self parameter, orig_LoadDefaultStyleSheet is invoked as orig(), and the
        /// TMP_StyleSheet the hook returns is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_StyleSheet orig_LoadDefaultStyleSheet();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_StyleSheet hook_LoadDefaultStyleSheet(TMP_StyleSheet.orig_LoadDefaultStyleSheet orig);
        
        /// <summary>
        /// The default public search covers static methods as well as instance ones, so it can find
        /// a GetStyle that its delegates show is called without an instance.
        /// </summary>
        public static event TMP_StyleSheet.hook_GetStyle GetStyle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_StyleSheet.hook_GetStyle>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyle", new System.Type[] {typeof(System.Int32)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_StyleSheet.hook_GetStyle>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyle", new System.Type[] {typeof(System.Int32)}), value);
            }
        }
        /// <summary>
        /// GetStyle's delegates carry only hashCode. A hook may return orig(hashCode), pass a
        /// different code first, or return its own TMP_Style without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Style orig_GetStyle(System.Int32 hashCode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Style hook_GetStyle(TMP_StyleSheet.orig_GetStyle orig, System.Int32 hashCode);
        
        /// <summary>
        /// GetStyleInternal is resolved with NonPublic | Instance, so a public method of that name
        /// would not be hooked here.
        /// </summary>
        public static event TMP_StyleSheet.hook_GetStyleInternal GetStyleInternal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_StyleSheet.hook_GetStyleInternal>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyleInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_StyleSheet.hook_GetStyleInternal>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyleInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Unlike GetStyle, orig_GetStyleInternal takes the style sheet as self before hashCode, so
        /// a hook must pass both on when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Style orig_GetStyleInternal(global::TMPro.TMP_StyleSheet self, System.Int32 hashCode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Style hook_GetStyleInternal(TMP_StyleSheet.orig_GetStyleInternal orig, global::TMPro.TMP_StyleSheet self, System.Int32 hashCode);
        
        /// <summary>
        /// Parameter types Int32, Int32 select the two-integer UpdateStyleDictionaryKey, and the
        /// lookup is public-only.
        /// </summary>
        public static event TMP_StyleSheet.hook_UpdateStyleDictionaryKey UpdateStyleDictionaryKey {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_StyleSheet.hook_UpdateStyleDictionaryKey>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("UpdateStyleDictionaryKey", new System.Type[] {typeof(System.Int32), typeof(System.Int32)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_StyleSheet.hook_UpdateStyleDictionaryKey>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("UpdateStyleDictionaryKey", new System.Type[] {typeof(System.Int32), typeof(System.Int32)}), value);
            }
        }
        /// <summary>
        /// old_key comes before new_key in both delegates. For a call made with 3 and 7, a hook
        /// that forwards orig(self, 7, 3) changes which key the original sees as old.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStyleDictionaryKey(global::TMPro.TMP_StyleSheet self, System.Int32 old_key, System.Int32 new_key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStyleDictionaryKey(TMP_StyleSheet.orig_UpdateStyleDictionaryKey orig, global::TMPro.TMP_StyleSheet self, System.Int32 old_key, System.Int32 new_key);
        
        public static event TMP_StyleSheet.hook_RefreshStyles RefreshStyles {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_StyleSheet.hook_RefreshStyles>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("RefreshStyles", new System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_StyleSheet.hook_RefreshStyles>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("RefreshStyles", new System.Type[] {}), value);
            }
        }
        /// <summary>
        /// orig_RefreshStyles takes no arguments at all, so a hook on it has neither an instance
        /// nor inputs to inspect, only the choice to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshStyles();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshStyles(TMP_StyleSheet.orig_RefreshStyles orig);
        
        /// <summary>
        /// LoadStyleDictionaryInternal needs the non-public instance lookup, the same flags its IL
        /// event uses, so both hook kinds resolve one method.
        /// </summary>
        public static event TMP_StyleSheet.hook_LoadStyleDictionaryInternal LoadStyleDictionaryInternal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_StyleSheet.hook_LoadStyleDictionaryInternal>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadStyleDictionaryInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                // Each remove accessor rebuilds its MethodBase from scratch; none is cached across
                // calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_StyleSheet.hook_LoadStyleDictionaryInternal>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadStyleDictionaryInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// orig_LoadStyleDictionaryInternal returns void and takes only self, so a hook that does
        /// not call orig leaves out the method's effects entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadStyleDictionaryInternal(global::TMPro.TMP_StyleSheet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadStyleDictionaryInternal(TMP_StyleSheet.orig_LoadStyleDictionaryInternal orig, global::TMPro.TMP_StyleSheet self);
    }
}
