/*
 * Lets callers attach IL manipulators to four members of TMPro.TMP_SpriteAsset: its parameterless
 * constructor, OnEnable, GetDefaultSpriteMaterial and GetSpriteIndex(int). Each event finds its
 * target by reflection at the moment of subscribing, then hands the target and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Nothing is
 * cached here, so every add or remove runs a fresh reflection lookup.
 */
namespace IL.TMPro {
    public static class TMP_SpriteAsset {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array picks the public instance constructor
                // that takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_SpriteAsset.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetConstructor(new System.Type[] {}), value);
            }
            remove {
                // Removal repeats the add lookup exactly, and both must resolve the same method,
                // so keep the flags and parameter types identical in the two accessors when
                // editing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_SpriteAsset.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetConstructor(new System.Type[] {}), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // OnEnable is looked up with NonPublic | Instance, so only a non-public instance
                // method named OnEnable with no parameters can match; a public one would not be
                // found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_SpriteAsset.hook_OnEnable>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_SpriteAsset.hook_OnEnable>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetDefaultSpriteMaterial {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_SpriteAsset.hook_GetDefaultSpriteMaterial>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetDefaultSpriteMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_SpriteAsset.hook_GetDefaultSpriteMaterial>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetDefaultSpriteMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetSpriteIndex {
            add {
                // Without BindingFlags, GetMethod searches public members only, and the Type array
                // selects the overload that takes a single Int32.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_SpriteAsset.hook_GetSpriteIndex>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndex", new System.Type[] {typeof(System.Int32)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_SpriteAsset.hook_GetSpriteIndex>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndex", new System.Type[] {typeof(System.Int32)}), value);
            }
        }
    }
}
