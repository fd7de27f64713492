/*
 * Declares detour hooks for TMPro.TMP_Style's public parameterless constructor and public
 * RefreshStyle method. Each event resolves its target through reflection and passes the hook to
 * HookEndpointManager.Add or Remove. Each target has an orig_ delegate taking the instance alone
 * and a hook_ delegate taking orig and then the instance.
 */
namespace On.TMPro {
    public static class TMP_Style {
        public static event TMP_Style.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_Style.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_Style).GetConstructor(new System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_Style.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_Style).GetConstructor(new System.Type[] {}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_Style self);
        /// <summary>
        /// Calling orig(self) inside a hook_ctor runs the constructor. Code placed before the call
        /// sees the object before that body runs, and code after it sees the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_Style.orig_ctor orig, global::TMPro.TMP_Style self);
        
        public static event TMP_Style.hook_RefreshStyle RefreshStyle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_Style.hook_RefreshStyle>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_Style).GetMethod("RefreshStyle", new System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_Style.hook_RefreshStyle>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_Style).GetMethod("RefreshStyle", new System.Type[] {}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshStyle(global::TMPro.TMP_Style self);
        /// <summary>
        /// Both RefreshStyle delegates return void, so a hook can only add behaviour around orig or
        /// suppress the call by not invoking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshStyle(TMP_Style.orig_RefreshStyle orig, global::TMPro.TMP_Style self);
    }
}
