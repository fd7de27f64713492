/*
 * Declares orig_/hook_ delegate pairs for instance members of TMPro.TMP_MaterialManager. Each
 * orig_ takes the manager instance followed by the member's own arguments, and each hook_ takes
 * the matching orig_ in front of those same arguments. A hook therefore sits between a caller and
 * the wrapped member: it may inspect or replace the Material and int values, call orig once,
 * several times or not at all, and act on the outcome afterwards. Every delegate returns void, and
 * the class holds no fields.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace On.TMPro {
    public static partial class TMP_MaterialManager {
        /// <summary>
        /// Inside namespace On.TMPro a bare TMPro would bind to this namespace, so global::TMPro is
        /// needed to reach the library's own TMP_MaterialManager instead of this static class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFallbackMaterialReference(global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material);
        /// <summary>
        /// Material is a reference type, so property changes a hook makes on it before calling orig
        /// act on the same object that orig and the caller see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFallbackMaterialReference(orig_AddFallbackMaterialReference orig, global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material);
        /// <summary>
        /// The parameters are two Materials and then an int; because both Materials share one type,
        /// a hook that forwards them swapped still compiles, and orig then receives them reversed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMaskingMaterial(global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material, global::UnityEngine.Material material1, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMaskingMaterial(orig_AddMaskingMaterial orig, global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material, global::UnityEngine.Material material1, int num);
        /// <summary>
        /// CleanupFallbackMaterials and ClearMaterials below take only the manager, so a hook on
        /// either one decides whether the member runs but has no argument to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanupFallbackMaterials(global::TMPro.TMP_MaterialManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanupFallbackMaterials(orig_CleanupFallbackMaterials orig, global::TMPro.TMP_MaterialManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMaterials(global::TMPro.TMP_MaterialManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearMaterials(orig_ClearMaterials orig, global::TMPro.TMP_MaterialManager self);
        /// <summary>
        /// Both parameters are Materials passed by position: material arrives before material1, and
        /// a hook has to keep that order when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyMaterialPresetProperties(global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material, global::UnityEngine.Material material1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyMaterialPresetProperties(orig_CopyMaterialPresetProperties orig, global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material, global::UnityEngine.Material material1);
        /// <summary>
        /// The delegate does not reject a null Material; whatever reference the hook forwards, null
        /// included, is what the wrapped member receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetBaseMaterial(global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBaseMaterial(orig_GetBaseMaterial orig, global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetFallbackMaterial(global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material, global::UnityEngine.Material material1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFallbackMaterial(orig_GetFallbackMaterial orig, global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material, global::UnityEngine.Material material1);
        /// <summary>
        /// The int is copied into the call, so a hook can pass orig a different number without
        /// changing the caller's own variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetStencilMaterial(global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStencilMaterial(orig_GetStencilMaterial orig, global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material, int num);
        /// <summary>
        /// The Release pairs for base, fallback and stencil materials each take a single Material
        /// and share one shape, yet they are separate delegate types that C# will not convert
        /// between.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseBaseMaterial(global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseBaseMaterial(orig_ReleaseBaseMaterial orig, global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseFallbackMaterial(global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseFallbackMaterial(orig_ReleaseFallbackMaterial orig, global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseStencilMaterial(global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseStencilMaterial(orig_ReleaseStencilMaterial orig, global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material);
        /// <summary>
        /// The Remove pairs match the Release pairs in shape, so one method with matching
        /// parameters converts to any of these hook_ types as a method group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveFallbackMaterialReference(global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveFallbackMaterialReference(orig_RemoveFallbackMaterialReference orig, global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveStencilMaterial(global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveStencilMaterial(orig_RemoveStencilMaterial orig, global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material);
        /// <summary>
        /// SetStencil uses the same Material-then-int order as GetStencilMaterial; a hook can
        /// forward both values to orig unchanged or substitute either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStencil(global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStencil(orig_SetStencil orig, global::TMPro.TMP_MaterialManager self, global::UnityEngine.Material material, int num);
    }
}
