/*
 * Exposes four events through which IL manipulators can be attached to, or detached from, the
 * bodies of one constructor and three methods of TMPro.MaterialReference. Each event's add
 * accessor finds its target by reflection from an exact list of parameter types and passes it,
 * with the manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify. The generic argument names the matching hook delegate type from
 * On.TMPro.MaterialReference, which declares hooks for the same four targets.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System;

namespace IL.TMPro
{
    // This stuff lets us apply IL hooks on TMPro.MaterialReference's constructors and methods.
    public static class MaterialReference
    {
        /// <summary>
        /// The constructor is found by its five parameter types in order (int, font asset, sprite
        /// asset, material, float). GetConstructor matches the types position by position, so the
        /// list must follow the real signature exactly or the lookup finds nothing.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReference.hook_ctor>(typeof(global::TMPro.MaterialReference).GetConstructor(new Type[]{typeof(global::System.Int32), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::UnityEngine.Material), typeof(global::System.Single)}), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReference.hook_ctor>(typeof(global::TMPro.MaterialReference).GetConstructor(new Type[]{typeof(global::System.Int32), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::UnityEngine.Material), typeof(global::System.Single)}), value); }
        /// <summary>
        /// Contains is matched on the array to search and the font asset. This list must agree with
        /// the one the On event uses for the same method.
        /// </summary>
        public static event ILContext.Manipulator Contains { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReference.hook_Contains>(typeof(global::TMPro.MaterialReference).GetMethod("Contains", new Type[]{typeof(global::TMPro.MaterialReference[]), typeof(global::TMPro.TMP_FontAsset)}), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReference.hook_Contains>(typeof(global::TMPro.MaterialReference).GetMethod("Contains", new Type[]{typeof(global::TMPro.MaterialReference[]), typeof(global::TMPro.TMP_FontAsset)}), value); }
        /// <summary>
        /// AddMaterialReference is overloaded, so a lookup by name alone would be ambiguous. Here
        /// TMP_FontAsset as the second type picks this overload, and the event name spells out the
        /// parameter types to keep the two events apart.
        /// </summary>
        public static event ILContext.Manipulator AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2 { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReference.hook_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", new Type[]{typeof(global::UnityEngine.Material), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.MaterialReference[]), typeof(global::System.Collections.Generic.Dictionary<int, int>)}), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReference.hook_AddMaterialReference_Material_TMP_FontAsset_MaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", new Type[]{typeof(global::UnityEngine.Material), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.MaterialReference[]), typeof(global::System.Collections.Generic.Dictionary<int, int>)}), value); }
        /// <summary>
        /// This is the same lookup as the font-asset overload, but with TMP_SpriteAsset second. A
        /// manipulator added here edits only the sprite-asset overload's body.
        /// </summary>
        public static event ILContext.Manipulator AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2 { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReference.hook_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", new Type[]{typeof(global::UnityEngine.Material), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::TMPro.MaterialReference[]), typeof(global::System.Collections.Generic.Dictionary<int, int>)}), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReference.hook_AddMaterialReference_Material_TMP_SpriteAsset_MaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", new Type[]{typeof(global::UnityEngine.Material), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::TMPro.MaterialReference[]), typeof(global::System.Collections.Generic.Dictionary<int, int>)}), value); }
    }
}
