/*
 * Declares On-style hooks for TMPro.MaterialReference. Each of the four hooked members has an
 * orig_ delegate with the member's own signature and a hook_ delegate that takes that orig_ first.
 * Each also has an event whose add accessor registers a hook through HookEndpointManager.Add and
 * whose remove accessor calls Remove. A subscribed hook runs in place of the member and receives
 * orig, so it can call the original with whatever arguments it chooses. The lookups mirror
 * IL.TMPro.MaterialReference, whose events use these hook_ types as their generic arguments.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using TMPro;
using UnityEngine;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace On.TMPro
{
    public static class MaterialReference
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from code completion. They are still public
        /// so that hook methods can name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2(Material material, global::TMPro.TMP_SpriteAsset spriteAsset, global::TMPro.MaterialReference[] materialReferences, Dictionary<int, int> materialReferenceIndexLookup);

        /// <summary>
        /// self is passed by reference, so the constructor writes into the caller's
        /// MaterialReference value. A hook must pass self on to orig by ref for the original to
        /// fill it in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::TMPro.MaterialReference self, int index, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_SpriteAsset spriteAsset, Material material, float padding);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::TMPro.MaterialReference[] materialReferences, global::TMPro.TMP_FontAsset fontAsset);

        /// <summary>
        /// Returns the int that the original AddMaterialReference produces. A hook that skips orig
        /// must supply its own int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2(Material material, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.MaterialReference[] materialReferences, Dictionary<int, int> materialReferenceIndexLookup);
        /// <summary>
        /// Subscribing with += attaches the hook to the five-parameter constructor, and -= detaches
        /// it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.MaterialReference).GetConstructor(new[] { typeof(int), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_SpriteAsset), typeof(Material), typeof(float) }), value);
            }
            remove
            {
                // The remove accessor repeats the same GetConstructor lookup, so it targets the
                // constructor the hook was added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.MaterialReference).GetConstructor(new[] { typeof(int), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_SpriteAsset), typeof(Material), typeof(float) }), value);
            }
        }

        /// <summary>
        /// Every hook_ delegate puts orig first, followed by the original parameters, and returns
        /// the same type as the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2(orig_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2 orig, Material material, global::TMPro.TMP_SpriteAsset spriteAsset, global::TMPro.MaterialReference[] materialReferences, Dictionary<int, int> materialReferenceIndexLookup);
        /// <summary>
        /// A hook can change self before or after calling orig. If it never calls orig, the
        /// original constructor body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.MaterialReference self, int index, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_SpriteAsset spriteAsset, Material material, float padding);

        /// <summary>
        /// The hook's bool becomes the result the caller of Contains sees, whether or not the hook
        /// consulted orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::TMPro.MaterialReference[] materialReferences, global::TMPro.TMP_FontAsset fontAsset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2(orig_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2 orig, Material material, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.MaterialReference[] materialReferences, Dictionary<int, int> materialReferenceIndexLookup);

        public static event hook_Contains Contains
        {
            add
            {
                HookEndpointManager.Add<hook_Contains>(typeof(global::TMPro.MaterialReference).GetMethod("Contains", new[] { typeof(global::TMPro.MaterialReference[]), typeof(global::TMPro.TMP_FontAsset) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Contains>(typeof(global::TMPro.MaterialReference).GetMethod("Contains", new[] { typeof(global::TMPro.MaterialReference[]), typeof(global::TMPro.TMP_FontAsset) }), value);
            }
        }

        /// <summary>
        /// The font-asset and sprite-asset overloads of AddMaterialReference each get their own
        /// event. The type list passed to GetMethod decides which overload a hook attaches to.
        /// </summary>
        public static event hook_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2 AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2
        {
            add
            {
                HookEndpointManager.Add<hook_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", new[] { typeof(Material), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.MaterialReference[]), typeof(Dictionary<int, int>) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", new[] { typeof(Material), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.MaterialReference[]), typeof(Dictionary<int, int>) }), value);
            }
        }

        /// <summary>
        /// This is the sprite-asset overload; hooking it does not affect calls to the font-asset
        /// overload.
        /// </summary>
        public static event hook_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2 AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2
        {
            add
            {
                HookEndpointManager.Add<hook_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", new[] { typeof(Material), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::TMPro.MaterialReference[]), typeof(Dictionary<int, int>) }), value);
            }
            remove
            {
                // Removal looks up the sprite overload again, so this list must use the same
                // parameter types as the add accessor.
                HookEndpointManager.Remove<hook_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", new[] { typeof(Material), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::TMPro.MaterialReference[]), typeof(Dictionary<int, int>) }), value);
            }
        }
    }
}
