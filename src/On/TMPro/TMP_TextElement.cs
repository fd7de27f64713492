/*
 * Lets callers wrap the parameterless TMPro.TMP_TextElement constructor by passing a hook_ctor to
 * HookEndpointManager.Add or Remove.
 */
namespace On.TMPro {
    public static class TMP_TextElement {
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_TextElement).GetConstructor(new System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_TextElement).GetConstructor(new System.Type[]{}), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_TextElement self);
        /// <summary>
        /// A hook receives orig and the new instance; calling orig(self) runs the original
        /// constructor body, and not calling it skips that body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_TextElement self);
    }
}
