/*
 * Lets callers rewrite the IL bodies of TMPro.TMP_MaterialManager's methods by subscribing
 * ILContext.Manipulator handlers to events named after each method. Each add accessor finds its
 * target through reflection, by method name plus a parameter type list, and passes that MethodBase
 * and the handler to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * passes the handler to Unmodify. The generic argument on every call is the matching hook delegate
 * type under On.TMPro.TMP_MaterialManager. Nothing is cached between calls, so removal relies on
 * the lookup resolving the same method again and on the same handler being passed back.
 */
using MonoMod;
using System;
using MonoMod.Cil;
using On.TMPro;
using System.CodeDom.Compiler;
#pragma warning disable CS0436
#pragma warning disable CS0109 // hide keyword
namespace IL.TMPro {
    /// <summary>
    /// Patch class.
    /// </summary>
    public static class TMP_MaterialManager {
        #pragma warning disable CS0067
        /// <summary>
        /// Handlers on this event edit the body of GetStencilMaterial; the Type array is what
        /// selects the overload whose parameters are (Material, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetStencilMaterial{
            // Runs once per subscription with the handler in value, so subscribing the same
            // handler twice calls Modify twice.
            add {
                // GetMethod(string, Type[]) considers public methods only and returns null when
                // none fits this name and parameter list; the cast to MethodBase passes that null
                // through unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MaterialManager.hook_GetStencilMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetStencilMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(int) }),
                    value
                );
            }
            // Repeats the add accessor's lookup rather than reusing a stored MethodBase, so any
            // edit to the name or Type array must be made in both accessors, or Unmodify is handed
            // a different method than Modify was.
            remove {
                // Unmodify takes the same generic argument and the same method as Modify above,
                // keeping the two calls symmetric.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MaterialManager.hook_GetStencilMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetStencilMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(int) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Targets the ReleaseStencilMaterial overload that takes a single Material.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseStencilMaterial{
            add {
                // The handler passed as value is the ILContext.Manipulator itself; the generic
                // argument names a hook delegate type and plays no part in resolving which method
                // is edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MaterialManager.hook_ReleaseStencilMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("ReleaseStencilMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material) }),
                    value
                );
            }
            // Unsubscribing passes the handler straight to Unmodify, with no check in this
            // accessor that it was ever added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MaterialManager.hook_ReleaseStencilMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("ReleaseStencilMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// GetBaseMaterial is resolved by a single Material parameter, the same lookup shape as
        /// ReleaseStencilMaterial and ReleaseBaseMaterial.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBaseMaterial{
            add {
                // A fresh Type array and reflection lookup are built on every add and remove; this
                // class stores nothing between calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MaterialManager.hook_GetBaseMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetBaseMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MaterialManager.hook_GetBaseMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetBaseMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// SetStencil has the same (Material, int) parameter list as GetStencilMaterial and is told
        /// apart only by its name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetStencil{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MaterialManager.hook_SetStencil>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("SetStencil", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(int) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MaterialManager.hook_SetStencil>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("SetStencil", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(int) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// AddMaskingMaterial is looked up with three parameters, (Material, Material, int); their
        /// order in the array must follow the declared order, because parameters are matched by
        /// position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddMaskingMaterial{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MaterialManager.hook_AddMaskingMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("AddMaskingMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material), typeof(int) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MaterialManager.hook_AddMaskingMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("AddMaskingMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material), typeof(int) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// RemoveStencilMaterial is resolved by its single Material parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveStencilMaterial{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MaterialManager.hook_RemoveStencilMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("RemoveStencilMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MaterialManager.hook_RemoveStencilMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("RemoveStencilMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// ReleaseBaseMaterial uses the same one-Material lookup as GetBaseMaterial and differs
        /// only in name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseBaseMaterial{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MaterialManager.hook_ReleaseBaseMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("ReleaseBaseMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MaterialManager.hook_ReleaseBaseMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("ReleaseBaseMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// The empty Type array matches only a parameterless ClearMaterials; an overload that takes
        /// arguments is not resolved by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearMaterials{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MaterialManager.hook_ClearMaterials>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("ClearMaterials", new global::System.Type[] {  }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MaterialManager.hook_ClearMaterials>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("ClearMaterials", new global::System.Type[] {  }),
                    value
                );
            }
        }
        
        /// <summary>
        /// GetFallbackMaterial is looked up with two Material parameters; because both have the
        /// same type, the array fixes their count but cannot tell their roles apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFallbackMaterial{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MaterialManager.hook_GetFallbackMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetFallbackMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MaterialManager.hook_GetFallbackMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetFallbackMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// AddFallbackMaterialReference is resolved by a single Material parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddFallbackMaterialReference{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MaterialManager.hook_AddFallbackMaterialReference>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("AddFallbackMaterialReference", new global::System.Type[] { typeof(global::UnityEngine.Material) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MaterialManager.hook_AddFallbackMaterialReference>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("AddFallbackMaterialReference", new global::System.Type[] { typeof(global::UnityEngine.Material) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// RemoveFallbackMaterialReference pairs with AddFallbackMaterialReference by name but is
        /// resolved and edited independently; handlers on one event do not touch the other method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveFallbackMaterialReference{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MaterialManager.hook_RemoveFallbackMaterialReference>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("RemoveFallbackMaterialReference", new global::System.Type[] { typeof(global::UnityEngine.Material) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MaterialManager.hook_RemoveFallbackMaterialReference>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("RemoveFallbackMaterialReference", new global::System.Type[] { typeof(global::UnityEngine.Material) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Like ClearMaterials, CleanupFallbackMaterials is matched by an empty Type array and so
        /// only in its parameterless form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CleanupFallbackMaterials{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MaterialManager.hook_CleanupFallbackMaterials>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("CleanupFallbackMaterials", new global::System.Type[] {  }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MaterialManager.hook_CleanupFallbackMaterials>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("CleanupFallbackMaterials", new global::System.Type[] {  }),
                    value
                );
            }
        }
        
        /// <summary>
        /// ReleaseFallbackMaterial is resolved by a single Material parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseFallbackMaterial{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MaterialManager.hook_ReleaseFallbackMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("ReleaseFallbackMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MaterialManager.hook_ReleaseFallbackMaterial>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("ReleaseFallbackMaterial", new global::System.Type[] { typeof(global::UnityEngine.Material) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// CopyMaterialPresetProperties is looked up as (Material, Material). Every event here has
        /// the same shape, so covering another method means copying one block and changing the name
        /// and Type array in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyMaterialPresetProperties{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MaterialManager.hook_CopyMaterialPresetProperties>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("CopyMaterialPresetProperties", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MaterialManager.hook_CopyMaterialPresetProperties>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MaterialManager).GetMethod("CopyMaterialPresetProperties", new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material) }),
                    value
                );
            }
        }
        
    }
}
