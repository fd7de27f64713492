/*
 * Exposes one static event per TMP_FontAsset member, and each event lets callers attach or detach
 * an ILContext.Manipulator that rewrites that member's IL body. Each add accessor locates the
 * target constructor or method by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The generic argument is the matching hook delegate type from
 * On.TMPro.TMP_FontAsset, so IL edits and ordinary hooks on one target are keyed the same way. No
 * state is kept here, and the lookup runs again on every add and remove.
 */
namespace IL.TMPro {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static class TMP_FontAsset {
        
        /// <summary>
        /// Targets the public parameterless constructor, which the empty Type[] selects. The
        /// manipulator is handed to Modify, so it edits the constructor body rather than wrapping
        /// it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_ctor>(typeof(global::TMPro.TMP_FontAsset).GetConstructor(new Type[] {
                                }), value);
            }
            // Repeats the constructor lookup so Unmodify resolves the same target. To detach an
            // edit, pass the same manipulator instance that was added.
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_ctor>(typeof(global::TMPro.TMP_FontAsset).GetConstructor(new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// OnEnable is looked up with NonPublic | Instance because GetMethod(name, types) without
        /// flags only searches public members and would not find it. The explicit flags, binder and
        /// modifier overload is required for that reason.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_OnEnable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_OnEnable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Same lookup as OnEnable: a non-public, parameterless instance method, so the binding
        /// flags must stay.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_OnDisable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_OnDisable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Public AddFaceInfo that takes one FaceInfo. The default public search is enough here.
        /// </summary>
        public static event ILContext.Manipulator AddFaceInfo {
            add {
                HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_AddFaceInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddFaceInfo", new Type[] {
                                typeof(global::TMPro.FaceInfo)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_AddFaceInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddFaceInfo", new Type[] {
                                typeof(global::TMPro.FaceInfo)}), value);
            }
        }
        
        /// <summary>
        /// The parameter type must be the array TMP_Glyph[] exactly. A lookup with
        /// typeof(TMP_Glyph) would select a different or nonexistent overload.
        /// </summary>
        public static event ILContext.Manipulator AddGlyphInfo {
            add {
                HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_AddGlyphInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddGlyphInfo", new Type[] {
                                typeof(global::TMPro.TMP_Glyph[])}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_AddGlyphInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddGlyphInfo", new Type[] {
                                typeof(global::TMPro.TMP_Glyph[])}), value);
            }
        }
        
        /// <summary>
        /// Public AddKerningInfo whose single parameter is a KerningTable.
        /// </summary>
        public static event ILContext.Manipulator AddKerningInfo {
            add {
                HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_AddKerningInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddKerningInfo", new Type[] {
                                typeof(global::TMPro.KerningTable)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_AddKerningInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddKerningInfo", new Type[] {
                                typeof(global::TMPro.KerningTable)}), value);
            }
        }
        
        /// <summary>
        /// Public, parameterless ReadFontDefinition. The empty Type[] rules out any overload that
        /// takes arguments.
        /// </summary>
        public static event ILContext.Manipulator ReadFontDefinition {
            add {
                HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_ReadFontDefinition>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ReadFontDefinition", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_ReadFontDefinition>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ReadFontDefinition", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// HasCharacter is overloaded, so each overload gets its own event name suffixed with its
        /// parameter types. This one selects the overload by typeof(int).
        /// </summary>
        public static event ILContext.Manipulator HasCharacter_int {
            add {
                HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_HasCharacter_int>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", new Type[] {
                                typeof(int)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_HasCharacter_int>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", new Type[] {
                                typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// Selects the HasCharacter overload that takes one char. It is distinct from the int
        /// overload even though both take a single argument.
        /// </summary>
        public static event ILContext.Manipulator HasCharacter_char {
            add {
                HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_HasCharacter_char>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", new Type[] {
                                typeof(char)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_HasCharacter_char>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", new Type[] {
                                typeof(char)}), value);
            }
        }
        
        /// <summary>
        /// Selects the two-argument HasCharacter overload. The order char then bool must match the
        /// declared parameter order, or the lookup fails to match.
        /// </summary>
        public static event ILContext.Manipulator HasCharacter_char_bool {
            add {
                HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_HasCharacter_char_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", new Type[] {
                                typeof(char),
                                typeof(bool)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_HasCharacter_char_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", new Type[] {
                                typeof(char),
                                typeof(bool)}), value);
            }
        }
        
        /// <summary>
        /// MakeByRefType is needed because the second parameter is declared out, as the On delegate
        /// shows. Reflection treats that parameter as List&lt;char&gt;&amp;, so a plain
        /// typeof(List&lt;char&gt;) would not match.
        /// </summary>
        public static event ILContext.Manipulator HasCharacters {
            add {
                HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_HasCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacters", new Type[] {
                                typeof(string),
                                typeof(List<char>).MakeByRefType()}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_HasCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacters", new Type[] {
                                typeof(string),
                                typeof(List<char>).MakeByRefType()}), value);
            }
        }
        
        /// <summary>
        /// GetCharacters takes a TMP_FontAsset argument instead of working on an instance. The
        /// matching On delegate has no self parameter, so the method is static.
        /// </summary>
        public static event ILContext.Manipulator GetCharacters {
            add {
                HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_GetCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharacters", new Type[] {
                                typeof(global::TMPro.TMP_FontAsset)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_GetCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharacters", new Type[] {
                                typeof(global::TMPro.TMP_FontAsset)}), value);
            }
        }
        
        /// <summary>
        /// Same shape as GetCharacters, with an int[] result per the On delegate.
        /// </summary>
        public static event ILContext.Manipulator GetCharactersArray {
            add {
                HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_GetCharactersArray>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharactersArray", new Type[] {
                                typeof(global::TMPro.TMP_FontAsset)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_GetCharactersArray>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharactersArray", new Type[] {
                                typeof(global::TMPro.TMP_FontAsset)}), value);
            }
        }
        
        /// <summary>
        /// The event name differs from the target: it rewrites the non-public static method "crz"
        /// that takes a TMP_Glyph. Renaming that method, or changing its parameter, breaks this
        /// lookup silently at the string level.
        /// </summary>
        public static event ILContext.Manipulator GetGlyphId {
            add {
                HookEndpointManager.Modify<global::On.TMPro.TMP_FontAsset.hook_GetGlyphId>(typeof(global::TMPro.TMP_FontAsset).GetMethod("crz", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                typeof(global::TMPro.TMP_Glyph)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_FontAsset.hook_GetGlyphId>(typeof(global::TMPro.TMP_FontAsset).GetMethod("crz", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                                typeof(global::TMPro.TMP_Glyph)}, null), value);
            }
        }
    }
}
