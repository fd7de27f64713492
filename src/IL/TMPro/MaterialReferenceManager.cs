/*
 * Exposes IL-manipulation events for TMPro.MaterialReferenceManager. Subscribing a manipulator
 * passes the target member, resolved by reflection, to HookEndpointManager.Modify, and
 * unsubscribing passes the same member to Unmodify. Public methods are found with GetMethod(name,
 * types), which searches public members, while the ...Internal methods need an explicit NonPublic
 * | Instance lookup. Several public methods are paired with an Internal method that takes the same
 * parameters, and each of the pair gets its own event, so editing one body leaves the other
 * untouched. By-reference parameters are matched through MakeByRefType.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System;

namespace IL.TMPro
{
    // This stuff lets us apply IL hooks on TMPro.MaterialReferenceManager's constructors and methods.
    public static class MaterialReferenceManager
    {
        /// <summary>
        /// The empty Type array selects the parameterless constructor. Because
        /// GetConstructor(Type[]) searches public instance constructors, this event targets the
        /// public no-argument one.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_ctor>(typeof(global::TMPro.MaterialReferenceManager).GetConstructor(new Type[] { }), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_ctor>(typeof(global::TMPro.MaterialReferenceManager).GetConstructor(new Type[] { }), value); }
        /// <summary>
        /// AddFontAsset is public, so the default GetMethod lookup, by name plus its single
        /// TMP_FontAsset parameter, finds it.
        /// </summary>
        public static event ILContext.Manipulator AddFontAsset { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAsset", new Type[]{typeof(global::TMPro.TMP_FontAsset)}), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAsset", new Type[]{typeof(global::TMPro.TMP_FontAsset)}), value); }
        /// <summary>
        /// AddFontAssetInternal is non-public, so the lookup passes NonPublic | Instance; without
        /// those flags GetMethod returns null for it. The two null arguments are the binder and the
        /// parameter modifiers, which leaves default type matching in place.
        /// </summary>
        public static event ILContext.Manipulator AddFontAssetInternal { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddFontAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAssetInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_FontAsset)}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddFontAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAssetInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_FontAsset)}, null), value); }
        /// <summary>
        /// AddSpriteAsset has two overloads. This one-parameter list selects the overload that
        /// takes only a sprite asset, and the _TMP_SpriteAsset suffix keeps this event apart from
        /// the one for the int overload.
        /// </summary>
        public static event ILContext.Manipulator AddSpriteAsset_TMP_SpriteAsset { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAsset_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", new Type[]{typeof(global::TMPro.TMP_SpriteAsset)}), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAsset_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", new Type[]{typeof(global::TMPro.TMP_SpriteAsset)}), value); }
        /// <summary>
        /// This is the non-public instance counterpart of the sprite-only overload, resolved with
        /// the same flags as every other Internal lookup in this class.
        /// </summary>
        public static event ILContext.Manipulator AddSpriteAssetInternal_TMP_SpriteAsset { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAssetInternal_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_SpriteAsset)}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAssetInternal_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_SpriteAsset)}, null), value); }
        /// <summary>
        /// Selects the AddSpriteAsset overload whose first parameter is an int followed by the
        /// sprite asset. The int must stay first, because the types are matched in order.
        /// </summary>
        public static event ILContext.Manipulator AddSpriteAsset_int_TMP_SpriteAsset { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAsset_int_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", new Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset)}), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAsset_int_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", new Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset)}), value); }
        /// <summary>
        /// This is the non-public overload taking an int and a sprite asset. Editing it does not
        /// touch the public overload above, which has its own event.
        /// </summary>
        public static event ILContext.Manipulator AddSpriteAssetInternal_int_TMP_SpriteAsset { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAssetInternal_int_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset)}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAssetInternal_int_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset)}, null), value); }
        /// <summary>
        /// AddFontMaterial takes an int and a Material. The int-first order in the list has to
        /// follow the real parameter order, since GetMethod compares types position by position.
        /// </summary>
        public static event ILContext.Manipulator AddFontMaterial { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddFontMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterial", new Type[]{typeof(int), typeof(global::UnityEngine.Material)}), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddFontMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterial", new Type[]{typeof(int), typeof(global::UnityEngine.Material)}), value); }
        /// <summary>
        /// This is the non-public instance counterpart of AddFontMaterial, with the same int and
        /// Material parameter list.
        /// </summary>
        public static event ILContext.Manipulator AddFontMaterialInternal { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddFontMaterialInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterialInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Material)}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddFontMaterialInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterialInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Material)}, null), value); }
        /// <summary>
        /// Contains is overloaded on asset type. The TMP_FontAsset list picks the font overload,
        /// and the suffix in the event name distinguishes it from the sprite one.
        /// </summary>
        public static event ILContext.Manipulator Contains_TMP_FontAsset { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_Contains_TMP_FontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", new Type[]{typeof(global::TMPro.TMP_FontAsset)}), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_Contains_TMP_FontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", new Type[]{typeof(global::TMPro.TMP_FontAsset)}), value); }
        /// <summary>
        /// This event targets the sprite-asset overload of Contains; a manipulator here leaves the
        /// font overload unchanged.
        /// </summary>
        public static event ILContext.Manipulator Contains_TMP_SpriteAsset { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_Contains_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", new Type[]{typeof(global::TMPro.TMP_SpriteAsset)}), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_Contains_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", new Type[]{typeof(global::TMPro.TMP_SpriteAsset)}), value); }
        /// <summary>
        /// TryGetFontAsset's second parameter is by reference, so the list uses
        /// TMP_FontAsset.MakeByRefType(). A plain typeof(TMP_FontAsset) would not match that
        /// parameter, and the lookup would fail.
        /// </summary>
        public static event ILContext.Manipulator TryGetFontAsset { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_TryGetFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAsset", new Type[]{typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType()}), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_TryGetFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAsset", new Type[]{typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType()}), value); }
        /// <summary>
        /// This is the non-public counterpart of TryGetFontAsset, combining the NonPublic |
        /// Instance flags with the same by-reference parameter type.
        /// </summary>
        public static event ILContext.Manipulator TryGetFontAssetInternal { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_TryGetFontAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAssetInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType()}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_TryGetFontAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAssetInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType()}, null), value); }
        /// <summary>
        /// This lookup is like TryGetFontAsset's, but the by-reference second parameter is a
        /// TMP_SpriteAsset.
        /// </summary>
        public static event ILContext.Manipulator TryGetSpriteAsset { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_TryGetSpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAsset", new Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()}), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_TryGetSpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAsset", new Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()}), value); }
        /// <summary>
        /// This is the non-public counterpart of TryGetSpriteAsset, with the by-reference sprite
        /// parameter matched through MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator TryGetSpriteAssetInternal { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_TryGetSpriteAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAssetInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_TryGetSpriteAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAssetInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()}, null), value); }
        /// <summary>
        /// The Material parameter is by reference here too, so MakeByRefType is required for
        /// GetMethod to match it.
        /// </summary>
        public static event ILContext.Manipulator TryGetMaterial { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_TryGetMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterial", new Type[]{typeof(int), typeof(global::UnityEngine.Material).MakeByRefType()}), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_TryGetMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterial", new Type[]{typeof(int), typeof(global::UnityEngine.Material).MakeByRefType()}), value); }
        /// <summary>
        /// This is the non-public counterpart of TryGetMaterial. As with every event here, add and
        /// remove must resolve the identical member, so the two lookups have to stay the same.
        /// </summary>
        public static event ILContext.Manipulator TryGetMaterialInternal { add => HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_TryGetMaterialInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterialInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Material).MakeByRefType()}, null), value); remove => HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_TryGetMaterialInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterialInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Material).MakeByRefType()}, null), value); }
    }
}
