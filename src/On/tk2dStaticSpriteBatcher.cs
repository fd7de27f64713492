/*
 * Declares pairs of delegate types that match methods of the global tk2dStaticSpriteBatcher type.
 * Each orig_ delegate has the target's own parameter list, with the instance passed first as self.
 * Each matching handler delegate takes an orig_ delegate first, then the same parameters, so a
 * handler can run code before or after invoking orig, pass it changed arguments, or skip it. The
 * class is static and partial, so it holds only these nested types and may be extended in another
 * declaration. EditorBrowsable(Never) on every delegate keeps them public but hides them from
 * editor completion lists.
 */
using System;
using System.ComponentModel;

namespace On {
    public static partial class tk2dStaticSpriteBatcher {
        /// <summary>
        /// The aap pair departs from the orig_/hook_ naming: its handler delegate is named aap
        /// rather than hook_aap. Neither signature has a self parameter, so no instance is passed
        /// and only the two tk2dBatchedSprite values reach the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_aap(global::tk2dBatchedSprite tk2dBatchedSprite, global::tk2dBatchedSprite tk2dBatchedSprite1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void aap(orig_aap orig, global::tk2dBatchedSprite tk2dBatchedSprite, global::tk2dBatchedSprite tk2dBatchedSprite1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildPhysicsMesh(global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildPhysicsMesh(orig_BuildPhysicsMesh orig, global::tk2dStaticSpriteBatcher self);
        /// <summary>
        /// In hook_BuildPhysicsMesh2D the EdgeCollider2D array and the int follow orig in the same
        /// order orig_BuildPhysicsMesh2D expects them, so a handler can forward them as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildPhysicsMesh2D(global::tk2dStaticSpriteBatcher self, global::UnityEngine.EdgeCollider2D[] edgeCollider2DArray, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildPhysicsMesh2D(orig_BuildPhysicsMesh2D orig, global::tk2dStaticSpriteBatcher self, global::UnityEngine.EdgeCollider2D[] edgeCollider2DArray, int num);
        /// <summary>
        /// The two int parameters num and num1 share a type, so forwarding them to orig in swapped
        /// order still compiles but passes different values; keep their positions as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildPhysicsMesh3D(global::tk2dStaticSpriteBatcher self, global::UnityEngine.MeshCollider meshCollider, bool flag, int num, int num1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildPhysicsMesh3D(orig_BuildPhysicsMesh3D orig, global::tk2dStaticSpriteBatcher self, global::UnityEngine.MeshCollider meshCollider, bool flag, int num, int num1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildRenderMesh(global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildRenderMesh(orig_BuildRenderMesh orig, global::tk2dStaticSpriteBatcher self);
        /// <summary>
        /// Flags is written as global::tk2dStaticSpriteBatcher.Flags because inside namespace On
        /// the bare name tk2dStaticSpriteBatcher would resolve to this static class, which has no
        /// Flags member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckFlag(global::tk2dStaticSpriteBatcher self, global::tk2dStaticSpriteBatcher.Flags flags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckFlag(orig_CheckFlag orig, global::tk2dStaticSpriteBatcher self, global::tk2dStaticSpriteBatcher.Flags flags);
        /// <summary>
        /// This pair matches the constructor. Self is the object being constructed, and it is
        /// passed to the handler and to orig like any other instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceBuild(global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceBuild(orig_ForceBuild orig, global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMaterial(global::tk2dStaticSpriteBatcher self, global::tk2dBatchedSprite tk2dBatchedSprite);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMaterial(orig_GetMaterial orig, global::tk2dStaticSpriteBatcher self, global::tk2dBatchedSprite tk2dBatchedSprite);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dStaticSpriteBatcher self);
        /// <summary>
        /// hook_SetFlag puts orig first, so every SetFlag argument sits one position later in the
        /// handler than in orig_SetFlag; the Flags value and the bool keep their relative order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFlag(global::tk2dStaticSpriteBatcher self, global::tk2dStaticSpriteBatcher.Flags flags, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFlag(orig_SetFlag orig, global::tk2dStaticSpriteBatcher self, global::tk2dStaticSpriteBatcher.Flags flags, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortBatchedSprites(global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortBatchedSprites(orig_SortBatchedSprites orig, global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMatrices(global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMatrices(orig_UpdateMatrices orig, global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpgradeData(global::tk2dStaticSpriteBatcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpgradeData(orig_UpgradeData orig, global::tk2dStaticSpriteBatcher self);
        /// <summary>
        /// hook_UsesSpriteCollection receives the tk2dSpriteCollectionData argument unchanged and
        /// can pass it to orig as is or substitute another instance before calling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UsesSpriteCollection(global::tk2dStaticSpriteBatcher self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UsesSpriteCollection(orig_UsesSpriteCollection orig, global::tk2dStaticSpriteBatcher self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData);
    }
}
