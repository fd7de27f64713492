/*
 * Pairs CameraController methods with an orig_X delegate, which matches the method's parameters
 * with the instance first, and a hook_X delegate that takes that orig first. Parameter names such
 * as flag, flag1, value and value1 carry no meaning of their own. Only their order and types must
 * match the method, so a hook has to pass them to orig in the order it received them. Types from
 * the game, including GlobalEnums.CameraFadeType and CameraLockArea, are written with global:: so
 * they resolve outside namespace On.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class CameraController {
        /// <summary>
        /// The two bools reach orig in the order the hook passes them, so swapping them in the call
        /// to orig hands each value to the other parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectConfiguration(global::CameraController self, bool flag, bool flag1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectConfiguration(orig_ApplyEffectConfiguration orig, global::CameraController self, bool flag, bool flag1);
        /// <summary>
        /// Hooks the constructor. Anything the constructor sets exists only after orig(self) has
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CameraController self);
        /// <summary>
        /// DoPositionToHero and PositionToHero have the same parameter shape but distinct delegate
        /// types. A variable typed hook_PositionToHero cannot be used where hook_DoPositionToHero
        /// is expected, even though the signatures match, so each hook must be built for the method
        /// it targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoPositionToHero(global::CameraController self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoPositionToHero(orig_DoPositionToHero orig, global::CameraController self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeInFailSafe(global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeInFailSafe(orig_FadeInFailSafe orig, global::CameraController self);
        /// <summary>
        /// The hook receives the CameraFadeType value the caller chose and may pass a different
        /// value to orig, which changes what the method body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeOut(global::CameraController self, global::GlobalEnums.CameraFadeType cameraFadeType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeOut(orig_FadeOut orig, global::CameraController self, global::GlobalEnums.CameraFadeType cameraFadeType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeSceneIn(global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeSceneIn(orig_FadeSceneIn orig, global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FreezeInPlace(global::CameraController self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FreezeInPlace(orig_FreezeInPlace orig, global::CameraController self, bool flag);
        /// <summary>
        /// GameInit and SceneInit are separate methods with separate pairs. A hook on one does not
        /// run when only the other is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GameInit(global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GameInit(orig_GameInit orig, global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTilemapInfo(global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTilemapInfo(orig_GetTilemapInfo orig, global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsTouchingSides(global::CameraController self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsTouchingSides(orig_IsTouchingSides orig, global::CameraController self, float value);
        /// <summary>
        /// LateUpdate is a Unity per-frame message, so a hook on it runs once per frame for each
        /// enabled CameraController. Whatever it allocates or logs repeats at that rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::CameraController self);
        /// <summary>
        /// LockToArea and ReleaseLock both receive a CameraLockArea. A hook that returns without
        /// calling orig leaves the method body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LockToArea(global::CameraController self, global::CameraLockArea cameraLockArea);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LockToArea(orig_LockToArea orig, global::CameraController self, global::CameraLockArea cameraLockArea);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLevelUnload(global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLevelUnload(orig_OnLevelUnload orig, global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PositionToHero(global::CameraController self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PositionToHero(orig_PositionToHero orig, global::CameraController self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PositionToHeroFacing(global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PositionToHeroFacing(orig_PositionToHeroFacing orig, global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseLock(global::CameraController self, global::CameraLockArea cameraLockArea);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseLock(orig_ReleaseLock orig, global::CameraController self, global::CameraLockArea cameraLockArea);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetStartTimer(global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetStartTimer(orig_ResetStartTimer orig, global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneInit(global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneInit(orig_SceneInit orig, global::CameraController self);
        /// <summary>
        /// SetMode's parameter is the nested enum CameraController.CameraMode. It needs the full
        /// global:: path because, inside this class, CameraController would name the On class
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMode(global::CameraController self, global::CameraController.CameraMode cameraMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMode(orig_SetMode orig, global::CameraController self, global::CameraController.CameraMode cameraMode);
        /// <summary>
        /// SnapTo takes two floats, value then value1. A hook that changes them must keep that
        /// order when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SnapTo(global::CameraController self, float value, float value1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SnapTo(orig_SnapTo orig, global::CameraController self, float value, float value1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopFailSafe(global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopFailSafe(orig_StopFailSafe orig, global::CameraController self);
        /// <summary>
        /// Neither delegate here has parameters beyond self or a return value, so a hook can
        /// observe or change state only through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTargetDestinationDelta(global::CameraController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargetDestinationDelta(orig_UpdateTargetDestinationDelta orig, global::CameraController self);
    }
}
