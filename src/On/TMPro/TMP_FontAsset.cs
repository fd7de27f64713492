/*
 * Exposes one static event per TMP_FontAsset member, plus a pair of delegate types per member.
 * Each event's add accessor reflects the target and registers a hook delegate with
 * HookEndpointManager.Add, and its remove accessor detaches it with Remove. A hook_X delegate
 * receives an orig_X delegate as its first argument, followed by the target's own arguments. For
 * instance methods, those arguments begin with the instance as self. Whatever the hook returns
 * becomes the call's result, and calling orig runs the original body or the next hook. The
 * reflection lookups here match the ones in the IL.TMPro counterpart.
 */
namespace On.TMPro {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Text;
    using global::TMPro;
    using global::MonoMod;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::On.TMPro;
    
    public static class TMP_FontAsset {
        
        /// <summary>
        /// Attaches a hook around the public parameterless constructor. The hook receives orig_ctor
        /// and the new instance, and the constructor body runs only if the hook calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_FontAsset).GetConstructor(new Type[] {
                                }), value);
            }
            // Detaches a constructor hook. The delegate passed should be the same instance that
            // was added so Remove can match it.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_FontAsset).GetConstructor(new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// OnEnable is non-public, so NonPublic | Instance is required. Without those flags
        /// GetMethod searches public members only and finds nothing to hook.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                }, null), value);
            }
            // Removal must use the same non-public lookup as add. Otherwise it would resolve a
            // different target.
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the non-public, parameterless OnDisable instance method with the same flags as
        /// OnEnable.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks public AddFaceInfo(FaceInfo). The hook may change faceInfo before passing it to
        /// orig.
        /// </summary>
        public static event hook_AddFaceInfo AddFaceInfo {
            add {
                HookEndpointManager.Add<hook_AddFaceInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddFaceInfo", new Type[] {
                                typeof(global::TMPro.FaceInfo)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddFaceInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddFaceInfo", new Type[] {
                                typeof(global::TMPro.FaceInfo)}), value);
            }
        }
        
        /// <summary>
        /// The lookup needs TMP_Glyph[] exactly. The hook receives the same array reference the
        /// caller passed.
        /// </summary>
        public static event hook_AddGlyphInfo AddGlyphInfo {
            add {
                HookEndpointManager.Add<hook_AddGlyphInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddGlyphInfo", new Type[] {
                                typeof(global::TMPro.TMP_Glyph[])}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddGlyphInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddGlyphInfo", new Type[] {
                                typeof(global::TMPro.TMP_Glyph[])}), value);
            }
        }
        
        /// <summary>
        /// Hooks public AddKerningInfo(KerningTable).
        /// </summary>
        public static event hook_AddKerningInfo AddKerningInfo {
            add {
                HookEndpointManager.Add<hook_AddKerningInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddKerningInfo", new Type[] {
                                typeof(global::TMPro.KerningTable)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddKerningInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddKerningInfo", new Type[] {
                                typeof(global::TMPro.KerningTable)}), value);
            }
        }
        
        /// <summary>
        /// Hooks public parameterless ReadFontDefinition. The hook controls whether and when the
        /// original body runs through orig.
        /// </summary>
        public static event hook_ReadFontDefinition ReadFontDefinition {
            add {
                HookEndpointManager.Add<hook_ReadFontDefinition>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ReadFontDefinition", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadFontDefinition>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ReadFontDefinition", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// One of three HasCharacter overloads, selected by typeof(int). The _int suffix keeps
        /// event names unique, since events cannot be overloaded.
        /// </summary>
        public static event hook_HasCharacter_int HasCharacter_int {
            add {
                HookEndpointManager.Add<hook_HasCharacter_int>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", new Type[] {
                                typeof(int)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasCharacter_int>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", new Type[] {
                                typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// Selects the single-char HasCharacter overload. Hooking it does not affect calls that
        /// bind to the int or char,bool overloads.
        /// </summary>
        public static event hook_HasCharacter_char HasCharacter_char {
            add {
                HookEndpointManager.Add<hook_HasCharacter_char>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", new Type[] {
                                typeof(char)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasCharacter_char>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", new Type[] {
                                typeof(char)}), value);
            }
        }
        
        /// <summary>
        /// Selects HasCharacter(char, bool). The bool is passed to the hook as searchFallbacks.
        /// </summary>
        public static event hook_HasCharacter_char_bool HasCharacter_char_bool {
            add {
                HookEndpointManager.Add<hook_HasCharacter_char_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", new Type[] {
                                typeof(char),
                                typeof(bool)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasCharacter_char_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", new Type[] {
                                typeof(char),
                                typeof(bool)}), value);
            }
        }
        
        /// <summary>
        /// The out List&lt;char&gt; parameter appears in reflection as a by-ref type, hence
        /// MakeByRefType. Without it the lookup would not match this overload.
        /// </summary>
        public static event hook_HasCharacters HasCharacters {
            add {
                HookEndpointManager.Add<hook_HasCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacters", new Type[] {
                                typeof(string),
                                typeof(List<char>).MakeByRefType()}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacters", new Type[] {
                                typeof(string),
                                typeof(List<char>).MakeByRefType()}), value);
            }
        }
        
        /// <summary>
        /// Hooks GetCharacters, which takes the font asset as an ordinary argument. The hook's
        /// string return value replaces the result.
        /// </summary>
        public static event hook_GetCharacters GetCharacters {
            add {
                HookEndpointManager.Add<hook_GetCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharacters", new Type[] {
                                typeof(global::TMPro.TMP_FontAsset)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharacters", new Type[] {
                                typeof(global::TMPro.TMP_FontAsset)}), value);
            }
        }
        
        /// <summary>
        /// Hooks GetCharactersArray, which takes the font asset as an argument. The int[] the hook
        /// returns is what callers receive.
        /// </summary>
        public static event hook_GetCharactersArray GetCharactersArray {
            add {
                HookEndpointManager.Add<hook_GetCharactersArray>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharactersArray", new Type[] {
                                typeof(global::TMPro.TMP_FontAsset)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCharactersArray>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharactersArray", new Type[] {
                                typeof(global::TMPro.TMP_FontAsset)}), value);
            }
        }
        
        /// <summary>
        /// The public event is named GetGlyphId, but it attaches to the non-public static method
        /// "crz" that takes a TMP_Glyph. Its delegates below carry no self parameter for that
        /// reason.
        /// </summary>
        public static event hook_GetGlyphId GetGlyphId {
            add {
                HookEndpointManager.Add<hook_GetGlyphId>(typeof(global::TMPro.TMP_FontAsset).GetMethod("crz", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                typeof(global::TMPro.TMP_Glyph)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetGlyphId>(typeof(global::TMPro.TMP_FontAsset).GetMethod("crz", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                typeof(global::TMPro.TMP_Glyph)}, null), value);
            }
        }
        
        /// <summary>
        /// Invokes the original static target with the glyph and returns its int. Because the
        /// target is static, there is no instance argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGlyphId(global::TMPro.TMP_Glyph glyph);
        
        /// <summary>
        /// Hook signature for the static target: orig first, then the glyph. The int returned is
        /// handed back to the caller in place of the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGlyphId(orig_GetGlyphId orig, global::TMPro.TMP_Glyph glyph);
        
        /// <summary>
        /// Original AddFaceInfo with the instance made explicit as self. Calling it runs the
        /// original body or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFaceInfo(global::TMPro.TMP_FontAsset self, global::TMPro.FaceInfo faceInfo);
        
        /// <summary>
        /// A hook that never calls orig skips the original AddFaceInfo entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFaceInfo(orig_AddFaceInfo orig, global::TMPro.TMP_FontAsset self, global::TMPro.FaceInfo faceInfo);
        
        /// <summary>
        /// Original AddGlyphInfo, taking the instance and the glyph array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGlyphInfo(global::TMPro.TMP_FontAsset self, global::TMPro.TMP_Glyph[] glyphInfo);
        
        /// <summary>
        /// The hook can pass a different or filtered array to orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGlyphInfo(orig_AddGlyphInfo orig, global::TMPro.TMP_FontAsset self, global::TMPro.TMP_Glyph[] glyphInfo);
        
        /// <summary>
        /// Original AddKerningInfo for the given instance and table.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKerningInfo(global::TMPro.TMP_FontAsset self, global::TMPro.KerningTable kerningTable);
        
        /// <summary>
        /// Hook for AddKerningInfo; it has no return value, so only side effects matter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKerningInfo(orig_AddKerningInfo orig, global::TMPro.TMP_FontAsset self, global::TMPro.KerningTable kerningTable);
        
        /// <summary>
        /// Original ReadFontDefinition, whose only argument is the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadFontDefinition(global::TMPro.TMP_FontAsset self);
        
        /// <summary>
        /// The hook may run code before or after calling orig, or instead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadFontDefinition(orig_ReadFontDefinition orig, global::TMPro.TMP_FontAsset self);
        
        /// <summary>
        /// Original HasCharacter(int). The character is an int code, not a char.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacter_int(global::TMPro.TMP_FontAsset self, int character);
        
        /// <summary>
        /// The bool the hook returns becomes the answer HasCharacter(int) gives its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacter_int(orig_HasCharacter_int orig, global::TMPro.TMP_FontAsset self, int character);
        
        /// <summary>
        /// Original single-char overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacter_char(global::TMPro.TMP_FontAsset self, char character);
        
        /// <summary>
        /// Hook for the single-char HasCharacter overload, whose bool result replaces the
        /// original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacter_char(orig_HasCharacter_char orig, global::TMPro.TMP_FontAsset self, char character);
        
        /// <summary>
        /// Original two-argument overload, with searchFallbacks passed through as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacter_char_bool(global::TMPro.TMP_FontAsset self, char character, bool searchFallbacks);
        
        /// <summary>
        /// The hook may change searchFallbacks before calling orig, for example passing false to
        /// confine the check to this asset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacter_char_bool(orig_HasCharacter_char_bool orig, global::TMPro.TMP_FontAsset self, char character, bool searchFallbacks);
        
        /// <summary>
        /// Original HasCharacters, which assigns missingCharacters through an out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacters(global::TMPro.TMP_FontAsset self, string text, out System.Collections.Generic.List<char> missingCharacters);
        
        /// <summary>
        /// Because missingCharacters is out, C# requires the hook to assign it on every return
        /// path. Calling orig with out missingCharacters does this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacters(orig_HasCharacters orig, global::TMPro.TMP_FontAsset self, string text, out System.Collections.Generic.List<char> missingCharacters);
        
        /// <summary>
        /// Original GetCharacters. The asset arrives as fontAsset because the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCharacters(global::TMPro.TMP_FontAsset fontAsset);
        
        /// <summary>
        /// The hook's returned string replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCharacters(orig_GetCharacters orig, global::TMPro.TMP_FontAsset fontAsset);
        
        /// <summary>
        /// Original GetCharactersArray, returning int[] for the given asset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetCharactersArray(global::TMPro.TMP_FontAsset fontAsset);
        
        /// <summary>
        /// The hook may return the array from orig or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetCharactersArray(orig_GetCharactersArray orig, global::TMPro.TMP_FontAsset fontAsset);
        
        /// <summary>
        /// Original constructor body, applied to an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_FontAsset self);
        
        /// <summary>
        /// Hook for the constructor. Skipping orig leaves the object without the constructor's
        /// initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_FontAsset self);
        
        /// <summary>
        /// Original OnEnable for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TMP_FontAsset self);
        
        /// <summary>
        /// Hook for OnEnable, reached through the non-public lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TMP_FontAsset self);
        
        /// <summary>
        /// Original OnDisable for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.TMP_FontAsset self);
        
        /// <summary>
        /// Hook for OnDisable. Calling orig keeps the original teardown behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.TMP_FontAsset self);
    }
}
