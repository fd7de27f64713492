/*
 * Declares one event per hookable TMPro.TMP_TextInfo constructor or method, plus the orig_ and
 * hook_ delegate pairs those events use. Each event forwards add and remove to
 * HookEndpointManager.Add and Remove with a delegate typed by its hook_ signature. A subscribed
 * hook is called in place of the target with an orig delegate and the target's arguments. Calling
 * orig continues into the original member, and the hook decides whether and when that happens.
 * Target members are resolved by reflection on every add and remove, using a name and an exact
 * parameter Type array.
 */
namespace On.TMPro {
    public static partial class TMP_TextInfo {
        /// <summary>
        /// The empty Type array picks the parameterless constructor; ctor_TMP_Text covers the
        /// overload taking a TMP_Text.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(new System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(new System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Resolves the constructor overload with one TMP_Text parameter, which the hook receives
        /// as textComponent.
        /// </summary>
        public static event hook_ctor_TMP_Text ctor_TMP_Text {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_TMP_Text>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(new System.Type[]{typeof(global::TMPro.TMP_Text)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_TMP_Text>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(new System.Type[]{typeof(global::TMPro.TMP_Text)}), value);
            }
        }
        /// <summary>
        /// Each event's remove accessor repeats its add accessor's lookup and generic argument, so
        /// unsubscribing the same delegate instance targets the same method; edit both together.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::TMPro.TMP_TextInfo).GetMethod("Clear", new System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::TMPro.TMP_TextInfo).GetMethod("Clear", new System.Type[]{}), value);
            }
        }
        /// <summary>
        /// The Boolean entry is needed for GetMethod to select ClearMeshInfo(bool); the hook gets
        /// the value as updateMesh.
        /// </summary>
        public static event hook_ClearMeshInfo ClearMeshInfo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearMeshInfo", new System.Type[]{typeof(System.Boolean)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearMeshInfo", new System.Type[]{typeof(System.Boolean)}), value);
            }
        }
        /// <summary>
        /// Zero-parameter lookup of ClearAllMeshInfo.
        /// </summary>
        public static event hook_ClearAllMeshInfo ClearAllMeshInfo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAllMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearAllMeshInfo", new System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAllMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearAllMeshInfo", new System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Resolved as the overload taking one Boolean, which reaches the hook as isVolumetric.
        /// </summary>
        public static event hook_ResetVertexLayout ResetVertexLayout {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetVertexLayout>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ResetVertexLayout", new System.Type[]{typeof(System.Boolean)}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetVertexLayout>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ResetVertexLayout", new System.Type[]{typeof(System.Boolean)}), value);
            }
        }
        /// <summary>
        /// The lookup uses the array type MaterialReference[], matching the materials parameter of
        /// hook_ClearUnusedVertices.
        /// </summary>
        public static event hook_ClearUnusedVertices ClearUnusedVertices {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearUnusedVertices>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearUnusedVertices", new System.Type[]{typeof(global::TMPro.MaterialReference[])}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearUnusedVertices>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearUnusedVertices", new System.Type[]{typeof(global::TMPro.MaterialReference[])}), value);
            }
        }
        public static event hook_ClearLineInfo ClearLineInfo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearLineInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearLineInfo", new System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearLineInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearLineInfo", new System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Its delegate types are declared in the second partial declaration of this class below;
        /// the event works the same way as the rest.
        /// </summary>
        public static event hook_CopyMeshInfoVertexData CopyMeshInfoVertexData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyMeshInfoVertexData>(typeof(global::TMPro.TMP_TextInfo).GetMethod("CopyMeshInfoVertexData", new System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyMeshInfoVertexData>(typeof(global::TMPro.TMP_TextInfo).GetMethod("CopyMeshInfoVertexData", new System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Delegate shape for the static constructor: there is no self parameter, since no instance
        /// exists when it runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Instance members take the TMP_TextInfo as an explicit first parameter, self, because
        /// these delegates stand for the member as a plain function.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_TextInfo self);
        /// <summary>
        /// A hook_ctor receives orig first, then the same arguments as orig_ctor; it calls
        /// orig(self) to perform the original construction and may act before or after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_TextInfo self);
        /// <summary>
        /// Mirrors the TMP_Text constructor: self is the instance under construction and
        /// textComponent is the argument the caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TMP_Text(global::TMPro.TMP_TextInfo self, global::TMPro.TMP_Text textComponent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TMP_Text(orig_ctor_TMP_Text orig, global::TMPro.TMP_TextInfo self, global::TMPro.TMP_Text textComponent);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::TMPro.TMP_TextInfo self);
        /// <summary>
        /// Every delegate here returns void, so a hook has no result to supply; its effect is
        /// whatever it does to self before or after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::TMPro.TMP_TextInfo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearMeshInfo(global::TMPro.TMP_TextInfo self, System.Boolean updateMesh);
        /// <summary>
        /// The hook may pass orig a different updateMesh than it received, and the original then
        /// runs with that value for this invocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearMeshInfo(orig_ClearMeshInfo orig, global::TMPro.TMP_TextInfo self, System.Boolean updateMesh);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAllMeshInfo(global::TMPro.TMP_TextInfo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAllMeshInfo(orig_ClearAllMeshInfo orig, global::TMPro.TMP_TextInfo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetVertexLayout(global::TMPro.TMP_TextInfo self, System.Boolean isVolumetric);
        /// <summary>
        /// As with updateMesh, isVolumetric reaches orig unchanged only if the hook forwards it as
        /// received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetVertexLayout(orig_ResetVertexLayout orig, global::TMPro.TMP_TextInfo self, System.Boolean isVolumetric);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUnusedVertices(global::TMPro.TMP_TextInfo self, global::TMPro.MaterialReference[] materials);
        /// <summary>
        /// materials is an array reference, so the hook and orig see the same array instance;
        /// element changes the hook makes before calling orig are visible to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUnusedVertices(orig_ClearUnusedVertices orig, global::TMPro.TMP_TextInfo self, global::TMPro.MaterialReference[] materials);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearLineInfo(global::TMPro.TMP_TextInfo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearLineInfo(orig_ClearLineInfo orig, global::TMPro.TMP_TextInfo self);
    }
    public static partial class TMP_TextInfo {
        /// <summary>
        /// The second partial declaration adds the CopyMeshInfoVertexData pair; partial
        /// declarations merge at compile time, so the event above can name these types directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyMeshInfoVertexData(global::TMPro.TMP_TextInfo self);
        /// <summary>
        /// Like hook_Clear, it takes orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyMeshInfoVertexData(orig_CopyMeshInfoVertexData orig, global::TMPro.TMP_TextInfo self);
    }
}
