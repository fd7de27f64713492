/*
 * Exposes IL manipulation events for TMPro.TMP_Style's public parameterless constructor and its
 * public parameterless RefreshStyle method. Each target is resolved by reflection on every add or
 * remove and passed to HookEndpointManager.Modify or Unmodify.
 */
namespace IL.TMPro {
    public static class TMP_Style {
        /// <summary>
        /// A manipulator added here receives an ILContext for the constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Style.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_Style).GetConstructor(new System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Style.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_Style).GetConstructor(new System.Type[] {}), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator RefreshStyle {
            add {
                // The On.TMPro.TMP_Style hook delegate type is given as the type argument, while
                // the manipulator itself travels as value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Style.hook_RefreshStyle>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_Style).GetMethod("RefreshStyle", new System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Style.hook_RefreshStyle>((global::System.Reflection.MethodBase) typeof(global::TMPro.TMP_Style).GetMethod("RefreshStyle", new System.Type[] {}), value);
            }
        }
    }
}
