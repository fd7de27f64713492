/*
 * Offers On-style detour hooks for four TMPro.TMP_SpriteAsset members, each as an event plus a
 * pair of delegate types. The orig_ delegate mirrors the target's signature with the instance as
 * its first parameter. The hook_ delegate takes that orig_ delegate ahead of the same arguments.
 * Adding a hook looks the member up by reflection and registers it through
 * HookEndpointManager.Add, and removing repeats the lookup and calls Remove. A hook runs in place
 * of the target and decides whether, when and with what arguments to call orig.
 */
namespace On.TMPro {
    public static class TMP_SpriteAsset {
        public static event TMP_SpriteAsset.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_SpriteAsset.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetConstructor(new System.Type[] {}), value);
            }
            remove {
                // Remove performs its own lookup and must reach the same constructor that Add
                // registered against.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_SpriteAsset.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetConstructor(new System.Type[] {}), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they stay
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_SpriteAsset self);
        /// <summary>
        /// A hook_ctor gets the constructor as orig and the new object as self. Calling orig(self)
        /// runs the constructor's body, and skipping it leaves the object without that
        /// initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_SpriteAsset.orig_ctor orig, global::TMPro.TMP_SpriteAsset self);
        
        /// <summary>
        /// The lookup for OnEnable is non-public instance only, the same as in the IL event of that
        /// name, so both hook kinds target one method.
        /// </summary>
        public static event TMP_SpriteAsset.hook_OnEnable OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_SpriteAsset.hook_OnEnable>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_SpriteAsset.hook_OnEnable>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TMP_SpriteAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(TMP_SpriteAsset.orig_OnEnable orig, global::TMPro.TMP_SpriteAsset self);
        
        public static event TMP_SpriteAsset.hook_GetDefaultSpriteMaterial GetDefaultSpriteMaterial {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_SpriteAsset.hook_GetDefaultSpriteMaterial>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetDefaultSpriteMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_SpriteAsset.hook_GetDefaultSpriteMaterial>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetDefaultSpriteMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// orig_GetDefaultSpriteMaterial returns a UnityEngine.Material. The hook's return value is
        /// what the method's caller receives, so a hook that skips orig must supply its own
        /// material or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetDefaultSpriteMaterial(global::TMPro.TMP_SpriteAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetDefaultSpriteMaterial(TMP_SpriteAsset.orig_GetDefaultSpriteMaterial orig, global::TMPro.TMP_SpriteAsset self);
        
        /// <summary>
        /// The Type array holding one Int32 keeps this hook on the single-integer GetSpriteIndex;
        /// an overload with other parameter types is never selected.
        /// </summary>
        public static event TMP_SpriteAsset.hook_GetSpriteIndex GetSpriteIndex {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_SpriteAsset.hook_GetSpriteIndex>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndex", new System.Type[] {typeof(System.Int32)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_SpriteAsset.hook_GetSpriteIndex>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_SpriteAsset).GetMethod("GetSpriteIndex", new System.Type[] {typeof(System.Int32)}), value);
            }
        }
        /// <summary>
        /// A hook can change hashCode before passing it to orig, or return an index of its own.
        /// Forwarding orig(self, hashCode) unchanged returns whatever the method itself would give.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSpriteIndex(global::TMPro.TMP_SpriteAsset self, System.Int32 hashCode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSpriteIndex(TMP_SpriteAsset.orig_GetSpriteIndex orig, global::TMPro.TMP_SpriteAsset self, System.Int32 hashCode);
    }
}
