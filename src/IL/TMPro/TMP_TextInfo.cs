/*
 * Exposes one event per TMPro.TMP_TextInfo constructor or method. Each add accessor hands an
 * ILContext.Manipulator to HookEndpointManager.Modify so it can rewrite that member's IL, and each
 * remove accessor hands it to Unmodify. Every accessor resolves its target by reflection when it
 * runs, using a name plus an exact parameter Type array. The call is typed with the matching hook
 * delegate from On.TMPro.TMP_TextInfo. Add and remove repeat the same lookup, so unsubscribing
 * with the same manipulator instance addresses the same member.
 */
namespace IL.TMPro {
    public static class TMP_TextInfo {
        /// <summary>
        /// Targets the parameterless constructor; the empty Type array keeps it apart from the
        /// overload taking a TMP_Text, which ctor_TMP_Text handles.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ctor>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(new System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ctor>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(new System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Selects the constructor overload whose single parameter is a TMP_Text; the event name
        /// carries that parameter type so it does not clash with ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_TMP_Text {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ctor_TMP_Text>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(new System.Type[]{typeof(global::TMPro.TMP_Text)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ctor_TMP_Text>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(new System.Type[]{typeof(global::TMPro.TMP_Text)}), value);
            }
        }
        /// <summary>
        /// GetMethod with a name and an empty Type array resolves only a zero-parameter Clear, so
        /// an overload with parameters would not be picked up here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_Clear>(typeof(global::TMPro.TMP_TextInfo).GetMethod("Clear", new System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_Clear>(typeof(global::TMPro.TMP_TextInfo).GetMethod("Clear", new System.Type[]{}), value);
            }
        }
        /// <summary>
        /// The Boolean in the Type array is part of the lookup: ClearMeshInfo is resolved as the
        /// overload taking one bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearMeshInfo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ClearMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearMeshInfo", new System.Type[]{typeof(System.Boolean)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ClearMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearMeshInfo", new System.Type[]{typeof(System.Boolean)}), value);
            }
        }
        /// <summary>
        /// Add and remove must keep the same name and Type array, otherwise removal resolves a
        /// different member than the one modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearAllMeshInfo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ClearAllMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearAllMeshInfo", new System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ClearAllMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearAllMeshInfo", new System.Type[]{}), value);
            }
        }
        /// <summary>
        /// ResetVertexLayout is looked up as the overload taking one Boolean; changing that
        /// parameter list requires editing both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetVertexLayout {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ResetVertexLayout>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ResetVertexLayout", new System.Type[]{typeof(System.Boolean)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ResetVertexLayout>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ResetVertexLayout", new System.Type[]{typeof(System.Boolean)}), value);
            }
        }
        /// <summary>
        /// The parameter is an array of MaterialReference, so the Type array uses
        /// MaterialReference[] rather than the element type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearUnusedVertices {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ClearUnusedVertices>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearUnusedVertices", new System.Type[]{typeof(global::TMPro.MaterialReference[])}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ClearUnusedVertices>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearUnusedVertices", new System.Type[]{typeof(global::TMPro.MaterialReference[])}), value);
            }
        }
        /// <summary>
        /// Zero-parameter lookup of ClearLineInfo, built the same way as Clear.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearLineInfo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ClearLineInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearLineInfo", new System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ClearLineInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearLineInfo", new System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Its hook delegate type, hook_CopyMeshInfoVertexData, is declared in the second partial
        /// declaration of On.TMPro.TMP_TextInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyMeshInfoVertexData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_CopyMeshInfoVertexData>(typeof(global::TMPro.TMP_TextInfo).GetMethod("CopyMeshInfoVertexData", new System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_CopyMeshInfoVertexData>(typeof(global::TMPro.TMP_TextInfo).GetMethod("CopyMeshInfoVertexData", new System.Type[]{}), value);
            }
        }
    }
}
