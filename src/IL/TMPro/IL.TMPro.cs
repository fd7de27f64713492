#pragma warning disable 109

namespace IL.TMPro {
    /// <summary>
    /// Holds no fields and no instances; each member is an event whose accessors forward straight
    /// to MonoMod, so subscribing is the only way to register a manipulator.
    /// </summary>
    public static class TextMeshPro {
        /// <summary>
        /// Targets the public parameterless constructor, found with GetConstructor and an empty
        /// Type array, so constructors with parameters are never matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify links the manipulator to the resolved constructor so MonoMod can rewrite its
            // IL; subscribe with +=.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetConstructor(new global::System.Type[] { }), value);
            // Unsubscribing repeats the same reflection lookup so the Unmodify call names the same
            // constructor that Modify received; pass the manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// The two-argument GetMethod overload searches public members only, so this finds a public
        /// SetVerticesDirty that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVerticesDirty {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("SetVerticesDirty", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("SetVerticesDirty", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Resolved the same way as SetVerticesDirty: a public method with an empty parameter list,
        /// looked up afresh on every add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLayoutDirty {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("SetLayoutDirty", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("SetLayoutDirty", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Public, parameterless lookup; a SetMaterialDirty overload with parameters would not
        /// match the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMaterialDirty {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaterialDirty", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaterialDirty", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Public, parameterless lookup of SetAllDirty; each += registers a further manipulator on
        /// the same method through Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAllDirty {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("SetAllDirty", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("SetAllDirty", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Matches only the Rebuild overload whose single parameter is UnityEngine.UI.CanvasUpdate,
        /// so other Rebuild signatures are left untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Rebuild {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("Rebuild", new global::System.Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("Rebuild", new global::System.Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }), value);
        }
        /// <summary>
        /// This lookup uses BindingFlags Instance and NonPublic, so it finds a non-public instance
        /// UpdateMaterial with no parameters; a public or static method of that name is not
        /// matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateMaterial {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMaterial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMaterial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Back to the public-only overload of GetMethod: a public UpdateMeshPadding with no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateMeshPadding {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMeshPadding", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMeshPadding", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// ForceMeshUpdate has two hooked overloads; this event takes the one with no parameters,
        /// and the next event takes the bool overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForceMeshUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// The _bool suffix names the overload: the Type array holds typeof(bool), so only
        /// ForceMeshUpdate(bool) is modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForceMeshUpdate_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", new global::System.Type[] { typeof(bool) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", new global::System.Type[] { typeof(bool) }), value);
        }
        /// <summary>
        /// Targets the public GetTextInfo that takes one string argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTextInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextInfo", new global::System.Type[] { typeof(string) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextInfo", new global::System.Type[] { typeof(string) }), value);
        }
        /// <summary>
        /// Parameter types must match in order: a UnityEngine.Mesh first and an int second.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateGeometry {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateGeometry", new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateGeometry", new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int) }), value);
        }
        /// <summary>
        /// The suffix separates this UpdateVertexData overload, which takes a
        /// TMP_VertexDataUpdateFlags argument, from the parameterless one hooked by the next event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateVertexData_TMP_VertexDataUpdateFlags {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", new global::System.Type[] { typeof(global::TMPro.TMP_VertexDataUpdateFlags) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", new global::System.Type[] { typeof(global::TMPro.TMP_VertexDataUpdateFlags) }), value);
        }
        /// <summary>
        /// Parameterless public UpdateVertexData; its manipulators are registered apart from those
        /// on the flags overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateVertexData {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Public, parameterless lookup of UpdateFontAsset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateFontAsset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateFontAsset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateFontAsset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Public, parameterless lookup; the horizontal and vertical layout calculations are hooked
        /// as two separate methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateLayoutInputHorizontal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputHorizontal", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputHorizontal", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Counterpart of CalculateLayoutInputHorizontal, resolved with the same public,
        /// empty-parameter lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateLayoutInputVertical {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputVertical", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputVertical", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Awake is looked up among non-public instance methods with no parameters, so the
        /// NonPublic flag must stay in place for it to be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public instance lookup, parameterless, matching OnEnable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public instance lookup, parameterless, matching OnDisable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public instance lookup, parameterless, matching OnDestroy.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("OnDestroy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public instance LoadFontAsset with no parameters; the binder and modifier arguments
        /// of GetMethod are null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFontAsset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("LoadFontAsset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("LoadFontAsset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public instance UpdateEnvMapMatrix with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateEnvMapMatrix {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateEnvMapMatrix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateEnvMapMatrix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The _MaskingTypes suffix records the single TMPro.MaskingTypes parameter of the
        /// non-public SetMask being matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMask_MaskingTypes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::TMPro.MaskingTypes) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::TMPro.MaskingTypes) }, null), value);
        }
        /// <summary>
        /// Non-public instance EnableMasking with no parameters; DisableMasking and UpdateMask
        /// below are hooked separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnableMasking {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("EnableMasking", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("EnableMasking", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless DisableMasking.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableMasking {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("DisableMasking", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("DisableMasking", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless UpdateMask.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateMask {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMask", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMask", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Matches a non-public instance GetMaterial taking one UnityEngine.Material.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMaterial {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Differs from GetMaterial by name and by its Material[] parameter; both must match for
        /// the lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMaterials {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterials", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Material[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterials", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Material[]) }, null), value);
        }
        /// <summary>
        /// Non-public SetSharedMaterial taking one Material.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSharedMaterial {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Non-public GetSharedMaterials with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSharedMaterials {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("GetSharedMaterials", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("GetSharedMaterials", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public SetSharedMaterials taking a Material array, which pairs with the
        /// parameterless getter above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSharedMaterials {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterials", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Material[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterials", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Material[]) }, null), value);
        }
        /// <summary>
        /// Non-public SetOutlineThickness with a single float parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOutlineThickness {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineThickness", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineThickness", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless CreateMaterialInstance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateMaterialInstance {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("CreateMaterialInstance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("CreateMaterialInstance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless SetShaderDepth.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetShaderDepth {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("SetShaderDepth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("SetShaderDepth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless SetCulling.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCulling {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("SetCulling", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("SetCulling", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless SetPerspectiveCorrection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPerspectiveCorrection {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("SetPerspectiveCorrection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("SetPerspectiveCorrection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// GetPaddingForMaterial has two hooked overloads; this one takes a UnityEngine.Material,
        /// and the unsuffixed event below takes none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPaddingForMaterial_Material {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Parameterless GetPaddingForMaterial; manipulators added here do not reach the Material
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPaddingForMaterial {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public SetArraySizes taking an int array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetArraySizes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("SetArraySizes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("SetArraySizes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int[]) }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless ComputeMarginSize.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ComputeMarginSize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("ComputeMarginSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("ComputeMarginSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless OnDidApplyAnimationProperties.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDidApplyAnimationProperties {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("OnDidApplyAnimationProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("OnDidApplyAnimationProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless OnTransformParentChanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTransformParentChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("OnTransformParentChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("OnTransformParentChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless OnRectTransformDimensionsChange.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnRectTransformDimensionsChange {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("OnRectTransformDimensionsChange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("OnRectTransformDimensionsChange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless LateUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("LateUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("LateUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless OnPreRenderObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreRenderObject {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("OnPreRenderObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("OnPreRenderObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless GenerateTextMesh; as with every event here, the manipulator
        /// receives an ILContext for that method's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateTextMesh {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("GenerateTextMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("GenerateTextMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless GetTextContainerLocalCorners.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTextContainerLocalCorners {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextContainerLocalCorners", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextContainerLocalCorners", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public ClearMesh taking one bool; a parameterless ClearMesh would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearMesh {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("ClearMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("ClearMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Non-public SetMeshFilters taking one bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMeshFilters {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("SetMeshFilters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("SetMeshFilters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Non-public SetActiveSubMeshes taking one bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetActiveSubMeshes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("SetActiveSubMeshes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("SetActiveSubMeshes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Non-public, parameterless GetCompoundBounds.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCompoundBounds {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("GetCompoundBounds", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("GetCompoundBounds", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Non-public UpdateSDFScale taking a single float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateSDFScale {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateSDFScale", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateSDFScale", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Matches the non-public AdjustLineOffset whose parameters are int, int and float in that
        /// order; a different order or different types would not resolve.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AdjustLineOffset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::TMPro.TextMeshPro).GetMethod("AdjustLineOffset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::TMPro.TextMeshPro).GetMethod("AdjustLineOffset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
        }
    }
}
