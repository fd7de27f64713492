/*
 * Exposes IL-level edit points for a set of tk2dSlicedSprite members as static events. Subscribing
 * an ILContext.Manipulator passes it, together with the target member's MethodBase found by
 * reflection, to HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify. Each
 * accessor looks the target up again by name and exact parameter list, so add and remove resolve
 * the member independently. The matching On.tk2dSlicedSprite hook delegate type is supplied only
 * as the generic argument, and this class keeps no state of its own.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL {
    /// <summary>
    /// Every event here has the same shape and differs only in the target member's name, its
    /// binding flags and its parameter types. When adding a member, keep the add and remove lookups
    /// identical. Otherwise a manipulator would be registered on one MethodBase and unregistered
    /// from another.
    /// </summary>
    public static class tk2dSlicedSprite {
        /// <summary>
        /// GetConstructor with an empty Type array selects only the public parameterless instance
        /// constructor, so other constructor overloads cannot be edited through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor       { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_ctor>(typeof(global::tk2dSlicedSprite).GetConstructor(new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_ctor>(typeof(global::tk2dSlicedSprite).GetConstructor(new Type[] { }), value); }
        /// <summary>
        /// GetMethod(name, Type[]) without binding flags searches public members only. This
        /// resolves the public SetBorder overload taking exactly four floats (System.Single); an
        /// overload with any other parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator SetBorder  { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_SetBorder>(typeof(global::tk2dSlicedSprite).GetMethod("SetBorder", new Type[] { typeof(System.Single),typeof(System.Single),typeof(System.Single),typeof(System.Single) }), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_SetBorder>(typeof(global::tk2dSlicedSprite).GetMethod("SetBorder", new Type[] { typeof(System.Single),typeof(System.Single),typeof(System.Single),typeof(System.Single) }), value); }
        /// <summary>
        /// Instance | NonPublic limits the search to non-public instance methods, so a public or
        /// static Awake would not be found. The null binder and null modifiers leave overload
        /// resolution to the default rules, applied against the empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator Awake      { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_Awake>(typeof(global::tk2dSlicedSprite).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_Awake>(typeof(global::tk2dSlicedSprite).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        public static event ILContext.Manipulator OnDestroy  { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_OnDestroy>(typeof(global::tk2dSlicedSprite).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_OnDestroy>(typeof(global::tk2dSlicedSprite).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        public static event ILContext.Manipulator SetIndices { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_SetIndices>(typeof(global::tk2dSlicedSprite).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_SetIndices>(typeof(global::tk2dSlicedSprite).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        /// <summary>
        /// NearEnough is matched by three float parameters under the non-public instance flags. Any
        /// change to that parameter list has to be made in both accessors.
        /// </summary>
        public static event ILContext.Manipulator NearEnough { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_NearEnough>(typeof(global::tk2dSlicedSprite).GetMethod("NearEnough", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single),typeof(System.Single),typeof(System.Single) }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_NearEnough>(typeof(global::tk2dSlicedSprite).GetMethod("NearEnough", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single),typeof(System.Single),typeof(System.Single) }, null), value); }
        /// <summary>
        /// Both accessors are expression-bodied, so the reflection lookup runs at the moment of
        /// each += or -=, not once when the type is initialised.
        /// </summary>
        public static event ILContext.Manipulator PermanentUpgradeLegacyMode { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_PermanentUpgradeLegacyMode>(typeof(global::tk2dSlicedSprite).GetMethod("PermanentUpgradeLegacyMode", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_PermanentUpgradeLegacyMode>(typeof(global::tk2dSlicedSprite).GetMethod("PermanentUpgradeLegacyMode", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        /// <summary>
        /// Build is found like SetBorder, as a public method. The empty Type array excludes any
        /// Build overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Build { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_Build>(typeof(global::tk2dSlicedSprite).GetMethod("Build", new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_Build>(typeof(global::tk2dSlicedSprite).GetMethod("Build", new Type[] { }), value); }
        public static event ILContext.Manipulator UpdateGeometry { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_UpdateGeometry>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateGeometry", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_UpdateGeometry>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateGeometry", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        public static event ILContext.Manipulator UpdateColors   { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_UpdateColors>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateColors", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_UpdateColors>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateColors", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        public static event ILContext.Manipulator UpdateVertices { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_UpdateVertices>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateVertices", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_UpdateVertices>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateVertices", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        public static event ILContext.Manipulator UpdateIndices  { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_UpdateIndices>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateIndices", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_UpdateIndices>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateIndices", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        /// <summary>
        /// UpdateColorsImpl is a separate target from UpdateColors. Editing the IL of one does not
        /// change the IL of the other, even if one of them calls the other.
        /// </summary>
        public static event ILContext.Manipulator UpdateColorsImpl { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_UpdateColorsImpl>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateColorsImpl", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_UpdateColorsImpl>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateColorsImpl", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        /// <summary>
        /// UpdateGeometryImpl likewise has its own lookup, independent of UpdateGeometry, so each
        /// needs its own manipulator if both bodies must change.
        /// </summary>
        public static event ILContext.Manipulator UpdateGeometryImpl { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_UpdateGeometryImpl>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateGeometryImpl", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_UpdateGeometryImpl>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateGeometryImpl", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        public static event ILContext.Manipulator UpdateCollider { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_UpdateCollider>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_UpdateCollider>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        public static event ILContext.Manipulator CreateCollider { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_CreateCollider>(typeof(global::tk2dSlicedSprite).GetMethod("CreateCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_CreateCollider>(typeof(global::tk2dSlicedSprite).GetMethod("CreateCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        public static event ILContext.Manipulator UpdateMaterial { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_UpdateMaterial>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_UpdateMaterial>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        /// <summary>
        /// GetMethod matches on name and parameter types only. The method's return type plays no
        /// part in finding the MethodBase passed to Modify.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentVertexCount { add => HookEndpointManager.Modify<On.tk2dSlicedSprite.hook_GetCurrentVertexCount>(typeof(global::tk2dSlicedSprite).GetMethod("GetCurrentVertexCount", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.tk2dSlicedSprite.hook_GetCurrentVertexCount>(typeof(global::tk2dSlicedSprite).GetMethod("GetCurrentVertexCount", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
    }
}
