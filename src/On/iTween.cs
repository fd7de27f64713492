/*
 * Declares orig_/hook_ delegate pairs for members of the top-level iTween type, one pair per
 * member and overload, and nothing else. An orig_ delegate mirrors the member's arguments, usually
 * after a leading iTween instance. The matching hook_ takes that orig_ delegate in front of the
 * same arguments, so a hook decides whether the wrapped member runs, when it runs and with what
 * values. Every delegate returns void, so a hook has no way to pass a value back to its caller. A
 * suffix such as _string or _float_float spells the parameter types and keeps overloads apart.
 */
using System;
using System.ComponentModel;

namespace On {
    public static partial class iTween {
        /// <summary>
        /// Inside namespace On the bare name iTween binds to this static class, so global::iTween
        /// is what makes self the tween instance rather than this container of delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyAudioToTargets(global::iTween self);
        /// <summary>
        /// orig comes first in every hook_ delegate here; invoking orig(self) runs the wrapped
        /// member, and returning without that call skips the member for this invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyAudioToTargets(orig_ApplyAudioToTargets orig, global::iTween self);
        /// <summary>
        /// ApplyColorTargets and ApplyColorToTargets have identical parameter lists, but C# will
        /// not convert an instance of one delegate type into the other, so each needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyColorTargets(global::iTween self);
        /// <summary>
        /// Nothing ties the self a hook receives to the one it passes to orig; forwarding a
        /// different iTween makes the wrapped member run on that instance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyColorTargets(orig_ApplyColorTargets orig, global::iTween self);
        /// <summary>
        /// Like every Apply pair in this class, only the instance is passed, so a hook can change
        /// which instance is used and whether the call happens, and nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyColorToTargets(global::iTween self);
        /// <summary>
        /// Invoking a delegate is an ordinary synchronous call, so an exception thrown inside orig
        /// reaches this hook and leaves it unless the hook catches it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyColorToTargets(orig_ApplyColorToTargets orig, global::iTween self);
        /// <summary>
        /// No progress or time value crosses this delegate; to change the outcome, a hook has to
        /// act on self before it calls orig or after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyFloatTargets(global::iTween self);
        /// <summary>
        /// Calling orig twice in one hook runs the wrapped member twice; the delegate sets no limit
        /// on how often it can be invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyFloatTargets(orig_ApplyFloatTargets orig, global::iTween self);
        /// <summary>
        /// Control returns to the hook once orig completes, so code after the call sees self in
        /// whatever state the wrapped member left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLookToTargets(global::iTween self);
        /// <summary>
        /// Invoking a null orig throws NullReferenceException, so a hook that calls it
        /// unconditionally depends on always being given a delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyLookToTargets(orig_ApplyLookToTargets orig, global::iTween self);
        /// <summary>
        /// MoveBy, MoveToPath and MoveTo each have a separate delegate pair, even though all three
        /// take only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyMoveByTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyMoveByTargets(orig_ApplyMoveByTargets orig, global::iTween self);
        /// <summary>
        /// The name mentions a path, but self is the only argument carried; no path data passes
        /// through this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyMoveToPathTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyMoveToPathTargets(orig_ApplyMoveToPathTargets orig, global::iTween self);
        /// <summary>
        /// This pair has the same instance-only shape as the two Move pairs above, so a lambda of
        /// the form (orig, self) =&gt; orig(self) fits any of their hook_ types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyMoveToTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyMoveToTargets(orig_ApplyMoveToTargets orig, global::iTween self);
        /// <summary>
        /// The Punch Position, Rotation and Scale pairs share one shape, so a single method with
        /// matching parameters converts to any of their hook_ types as a method group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPunchPositionTargets(global::iTween self);
        /// <summary>
        /// A hook that wraps orig in try/finally still runs its cleanup when the wrapped member
        /// throws, because the call stays on the hook's own stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPunchPositionTargets(orig_ApplyPunchPositionTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPunchRotationTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPunchRotationTargets(orig_ApplyPunchRotationTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPunchScaleTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPunchScaleTargets(orig_ApplyPunchScaleTargets orig, global::iTween self);
        /// <summary>
        /// The Rect in this name appears nowhere in the signature; only self is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyRectTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyRectTargets(orig_ApplyRectTargets orig, global::iTween self);
        /// <summary>
        /// RotateAdd and RotateTo are distinct pairs with the same instance-only shape, and an
        /// instance of one hook_ type cannot stand in for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyRotateAddTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyRotateAddTargets(orig_ApplyRotateAddTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyRotateToTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyRotateToTargets(orig_ApplyRotateToTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyScaleToTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyScaleToTargets(orig_ApplyScaleToTargets orig, global::iTween self);
        /// <summary>
        /// The three Shake pairs match the three Punch pairs above in shape: the instance goes in
        /// and nothing comes out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyShakePositionTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyShakePositionTargets(orig_ApplyShakePositionTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyShakeRotationTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyShakeRotationTargets(orig_ApplyShakeRotationTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyShakeScaleTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyShakeScaleTargets(orig_ApplyShakeScaleTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyStabTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyStabTargets(orig_ApplyStabTargets orig, global::iTween self);
        /// <summary>
        /// The Vector2 and Vector3 pairs differ only in name; neither one passes a vector, only the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyVector2Targets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyVector2Targets(orig_ApplyVector2Targets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyVector3Targets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyVector3Targets(orig_ApplyVector3Targets orig, global::iTween self);
        /// <summary>
        /// Awake has the same instance-only shape as the Apply pairs, and a hook that leaves out
        /// the orig call stops the wrapped Awake body from running for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::iTween self);
        /// <summary>
        /// The string reaches orig exactly as the hook forwards it, and the delegate checks
        /// nothing, so null or an empty string goes through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallBack(global::iTween self, string str);
        /// <summary>
        /// Strings are immutable, so a hook that wants orig to see different text has to pass a new
        /// string rather than change the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallBack(orig_CallBack orig, global::iTween self, string str);
        /// <summary>
        /// CameraFadeAdd and CameraFadeDestroy take only the instance, while the Depth, From and To
        /// pairs add arguments of their own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CameraFadeAdd(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CameraFadeAdd(orig_CameraFadeAdd orig, global::iTween self);
        /// <summary>
        /// The int is copied into the call, so a hook may pass orig a different number without
        /// changing any variable of its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CameraFadeDepth(global::iTween self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CameraFadeDepth(orig_CameraFadeDepth orig, global::iTween self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CameraFadeDestroy(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CameraFadeDestroy(orig_CameraFadeDestroy orig, global::iTween self);
        /// <summary>
        /// The _float_float suffix names this overload by its two float parameters; the _Hashtable
        /// overload just below gets its own pair under the same base name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CameraFadeFrom_float_float(global::iTween self, float value, float value1);
        /// <summary>
        /// value comes before value1 and both are floats, so a hook that forwards them swapped
        /// still compiles while orig receives them reversed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CameraFadeFrom_float_float(orig_CameraFadeFrom_float_float orig, global::iTween self, float value, float value1);
        /// <summary>
        /// Hashtable is a reference type, so entries a hook adds, replaces or removes before
        /// calling orig are what orig reads, and they stay changed for the caller afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CameraFadeFrom_Hashtable(global::iTween self, global::System.Collections.Hashtable hashtable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CameraFadeFrom_Hashtable(orig_CameraFadeFrom_Hashtable orig, global::iTween self, global::System.Collections.Hashtable hashtable);
        /// <summary>
        /// This pair has the same shape as CameraFadeFrom_float_float; only the identity of the
        /// delegate type tells the two apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CameraFadeTo_float_float(global::iTween self, float value, float value1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CameraFadeTo_float_float(orig_CameraFadeTo_float_float orig, global::iTween self, float value, float value1);
        /// <summary>
        /// Like CameraFadeFrom_Hashtable, this pair takes one Hashtable, and the delegate does not
        /// block a null table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CameraFadeTo_Hashtable(global::iTween self, global::System.Collections.Hashtable hashtable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CameraFadeTo_Hashtable(orig_CameraFadeTo_Hashtable orig, global::iTween self, global::System.Collections.Hashtable hashtable);
        /// <summary>
        /// This pair has no iTween parameter, so a hook on it receives only orig and the Hashtable
        /// and has no instance to act on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanArgs(global::System.Collections.Hashtable hashtable);
        /// <summary>
        /// Invoking orig here takes only the table, so a hook can hand orig a separate table to
        /// keep the caller's own table out of whatever orig does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanArgs(orig_CleanArgs orig, global::System.Collections.Hashtable hashtable);
        /// <summary>
        /// clerp takes three floats in the order value, value1, value2 after self; spring, linear,
        /// FloatUpdate and every ease pair use the same three-float shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_clerp(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_clerp(orig_clerp orig, global::iTween self, float value, float value1, float value2);
        /// <summary>
        /// A hook that returns without calling orig skips ConflictCheck only for that one call;
        /// later calls go through the hook again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConflictCheck(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConflictCheck(orig_ConflictCheck orig, global::iTween self);
        /// <summary>
        /// Count with no suffix is the overload without parameters; Count_string just below takes
        /// the extra string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Count(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Count(orig_Count orig, global::iTween self);
        /// <summary>
        /// Each overload needs its own pair because a delegate type has one fixed parameter list,
        /// and the suffix spells out that list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Count_string(global::iTween self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Count_string(orig_Count_string orig, global::iTween self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::iTween self);
        /// <summary>
        /// DisableKinematic here and EnableKinematic further down are separate pairs with the same
        /// instance-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableKinematic(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableKinematic(orig_DisableKinematic orig, global::iTween self);
        /// <summary>
        /// A Dispose hook that never calls orig leaves the wrapped Dispose body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::iTween self);
        /// <summary>
        /// The Transform array is passed by reference, so element changes a hook makes before
        /// calling orig are visible to orig and to the caller; a null array passes through
        /// unchecked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawLine_TransformArray(global::iTween self, global::UnityEngine.Transform[] transformArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLine_TransformArray(orig_DrawLine_TransformArray orig, global::iTween self, global::UnityEngine.Transform[] transformArray);
        /// <summary>
        /// DrawLineGizmos and DrawLineHandles share the Transform[] shape of DrawLine, and the
        /// _TransformArray suffix names that single parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawLineGizmos_TransformArray(global::iTween self, global::UnityEngine.Transform[] transformArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLineGizmos_TransformArray(orig_DrawLineGizmos_TransformArray orig, global::iTween self, global::UnityEngine.Transform[] transformArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawLineHandles_TransformArray(global::iTween self, global::UnityEngine.Transform[] transformArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLineHandles_TransformArray(orig_DrawLineHandles_TransformArray orig, global::iTween self, global::UnityEngine.Transform[] transformArray);
        /// <summary>
        /// The DrawPath pairs repeat the DrawLine shapes one for one, each taking the instance and
        /// one Transform array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPath_TransformArray(global::iTween self, global::UnityEngine.Transform[] transformArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPath_TransformArray(orig_DrawPath_TransformArray orig, global::iTween self, global::UnityEngine.Transform[] transformArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPathGizmos_TransformArray(global::iTween self, global::UnityEngine.Transform[] transformArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPathGizmos_TransformArray(orig_DrawPathGizmos_TransformArray orig, global::iTween self, global::UnityEngine.Transform[] transformArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPathHandles_TransformArray(global::iTween self, global::UnityEngine.Transform[] transformArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPathHandles_TransformArray(orig_DrawPathHandles_TransformArray orig, global::iTween self, global::UnityEngine.Transform[] transformArray);
        /// <summary>
        /// Every ease pair takes value, value1 and value2 in that order, and since all three are
        /// floats, the compiler cannot catch a hook that forwards them in the wrong order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInBack(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInBack(orig_easeInBack orig, global::iTween self, float value, float value1, float value2);
        /// <summary>
        /// A hook may hand orig changed numbers, for example a value2 clamped to a range the hook
        /// chooses; orig sees only what the hook passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInBounce(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInBounce(orig_easeInBounce orig, global::iTween self, float value, float value1, float value2);
        /// <summary>
        /// Floats are copied into the call, so changing value inside the hook before calling orig
        /// leaves the caller's own variable as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInCirc(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInCirc(orig_easeInCirc orig, global::iTween self, float value, float value1, float value2);
        /// <summary>
        /// easeInCubic, easeInOutCubic and easeOutCubic are three separate pairs, and an instance
        /// of one hook_ type cannot be assigned where another is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInCubic(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInCubic(orig_easeInCubic orig, global::iTween self, float value, float value1, float value2);
        /// <summary>
        /// NaN and infinities are valid float values and pass through the delegate unchanged;
        /// nothing here filters them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInElastic(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInElastic(orig_easeInElastic orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInExpo(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInExpo(orig_easeInExpo orig, global::iTween self, float value, float value1, float value2);
        /// <summary>
        /// The InOut variants keep the same three-float shape as the In and Out ones; only the name
        /// differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInOutBack(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInOutBack(orig_easeInOutBack orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInOutBounce(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInOutBounce(orig_easeInOutBounce orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInOutCirc(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInOutCirc(orig_easeInOutCirc orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInOutCubic(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInOutCubic(orig_easeInOutCubic orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInOutElastic(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInOutElastic(orig_easeInOutElastic orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInOutExpo(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInOutExpo(orig_easeInOutExpo orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInOutQuad(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInOutQuad(orig_easeInOutQuad orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInOutQuart(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInOutQuart(orig_easeInOutQuart orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInOutQuint(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInOutQuint(orig_easeInOutQuint orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInOutSine(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInOutSine(orig_easeInOutSine orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInQuad(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInQuad(orig_easeInQuad orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInQuart(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInQuart(orig_easeInQuart orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInQuint(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInQuint(orig_easeInQuint orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeInSine(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeInSine(orig_easeInSine orig, global::iTween self, float value, float value1, float value2);
        /// <summary>
        /// The easeOut pairs complete the set of ease pairs; each still ends with the three floats
        /// and gives no value back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeOutBack(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeOutBack(orig_easeOutBack orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeOutBounce(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeOutBounce(orig_easeOutBounce orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeOutCirc(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeOutCirc(orig_easeOutCirc orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeOutCubic(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeOutCubic(orig_easeOutCubic orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeOutElastic(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeOutElastic(orig_easeOutElastic orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeOutExpo(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeOutExpo(orig_easeOutExpo orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeOutQuad(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeOutQuad(orig_easeOutQuad orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeOutQuart(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeOutQuart(orig_easeOutQuart orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeOutQuint(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeOutQuint(orig_easeOutQuint orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_easeOutSine(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_easeOutSine(orig_easeOutSine orig, global::iTween self, float value, float value1, float value2);
        /// <summary>
        /// EnableKinematic has the same shape as DisableKinematic above, but the two are
        /// independent delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableKinematic(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableKinematic(orig_EnableKinematic orig, global::iTween self);
        /// <summary>
        /// FixedUpdate, LateUpdate and Update each have their own pair, and all three take only the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::iTween self);
        /// <summary>
        /// FloatUpdate carries the same three floats as the ease pairs, so a hook can inspect
        /// value, value1 and value2 before deciding whether to forward them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FloatUpdate(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FloatUpdate(orig_FloatUpdate orig, global::iTween self, float value, float value1, float value2);
        /// <summary>
        /// Most Generate pairs share a name stem with an Apply pair above and, like those, take
        /// only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateAudioToTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateAudioToTargets(orig_GenerateAudioToTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateColorTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateColorTargets(orig_GenerateColorTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateColorToTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateColorToTargets(orig_GenerateColorToTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateFloatTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateFloatTargets(orig_GenerateFloatTargets orig, global::iTween self);
        /// <summary>
        /// GenerateID is the only pair with no parameters besides orig, so its hook gets neither an
        /// instance nor any data and can only choose whether orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateID();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateID(orig_GenerateID orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateLookToTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateLookToTargets(orig_GenerateLookToTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateMoveByTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateMoveByTargets(orig_GenerateMoveByTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateMoveToPathTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateMoveToPathTargets(orig_GenerateMoveToPathTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateMoveToTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateMoveToTargets(orig_GenerateMoveToTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GeneratePunchPositionTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GeneratePunchPositionTargets(orig_GeneratePunchPositionTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GeneratePunchRotationTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GeneratePunchRotationTargets(orig_GeneratePunchRotationTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GeneratePunchScaleTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GeneratePunchScaleTargets(orig_GeneratePunchScaleTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateRectTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateRectTargets(orig_GenerateRectTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateRotateAddTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateRotateAddTargets(orig_GenerateRotateAddTargets orig, global::iTween self);
        /// <summary>
        /// GenerateRotateByTargets, GenerateScaleAddTargets and GenerateScaleByTargets have no
        /// Apply pair with the same stem in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateRotateByTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateRotateByTargets(orig_GenerateRotateByTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateRotateToTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateRotateToTargets(orig_GenerateRotateToTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateScaleAddTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateScaleAddTargets(orig_GenerateScaleAddTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateScaleByTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateScaleByTargets(orig_GenerateScaleByTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateScaleToTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateScaleToTargets(orig_GenerateScaleToTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateShakePositionTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateShakePositionTargets(orig_GenerateShakePositionTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateShakeRotationTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateShakeRotationTargets(orig_GenerateShakeRotationTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateShakeScaleTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateShakeScaleTargets(orig_GenerateShakeScaleTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateStabTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateStabTargets(orig_GenerateStabTargets orig, global::iTween self);
        /// <summary>
        /// GenerateTargets has no type word in its name, but it has the same instance-only shape as
        /// the more specific Generate pairs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateTargets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateTargets(orig_GenerateTargets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateVector2Targets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateVector2Targets(orig_GenerateVector2Targets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateVector3Targets(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateVector3Targets(orig_GenerateVector3Targets orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetEasingFunction(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetEasingFunction(orig_GetEasingFunction orig, global::iTween self);
        /// <summary>
        /// The delegate declares object[] without params, so invoking orig needs an explicit array
        /// rather than a loose list of arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hash(global::iTween self, object[] objArray);
        /// <summary>
        /// The array and its elements are shared with the caller, so a hook that replaces an
        /// element before calling orig changes what orig reads and what the caller sees later.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hash(orig_Hash orig, global::iTween self, object[] objArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::iTween self);
        /// <summary>
        /// linear has the three-float shape of the ease pairs, and value, value1 and value2 are
        /// forwarded by position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_linear(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_linear(orig_linear orig, global::iTween self, float value, float value1, float value2);
        /// <summary>
        /// OnDisable and OnEnable below are separate pairs, each taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::iTween self);
        /// <summary>
        /// One Transform[] follows self; a zero-length array is a valid argument, and the delegate
        /// passes it on like any other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PathLength_TransformArray(global::iTween self, global::UnityEngine.Transform[] transformArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PathLength_TransformArray(orig_PathLength_TransformArray orig, global::iTween self, global::UnityEngine.Transform[] transformArray);
        /// <summary>
        /// Pause has no extra parameter, while Pause_string just below adds one string; a hook has
        /// to be declared against the overload it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pause_string(global::iTween self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pause_string(orig_Pause_string orig, global::iTween self, string str);
        /// <summary>
        /// The _TransformArray_float suffix lists the parameters in order: a Transform[] and then
        /// one float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PointOnPath_TransformArray_float(global::iTween self, global::UnityEngine.Transform[] transformArray, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PointOnPath_TransformArray_float(orig_PointOnPath_TransformArray_float orig, global::iTween self, global::UnityEngine.Transform[] transformArray, float value);
        /// <summary>
        /// punch takes two floats rather than three, with value before value1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_punch(global::iTween self, float value, float value1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_punch(orig_punch orig, global::iTween self, float value, float value1);
        /// <summary>
        /// Three arguments follow self: a single Transform, then a Transform array, then a float,
        /// in the order the suffix spells.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PutOnPath_Transform_TransformArray_float(global::iTween self, global::UnityEngine.Transform transform, global::UnityEngine.Transform[] transformArray, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PutOnPath_Transform_TransformArray_float(orig_PutOnPath_Transform_TransformArray_float orig, global::iTween self, global::UnityEngine.Transform transform, global::UnityEngine.Transform[] transformArray, float value);
        /// <summary>
        /// Resume and Resume_string differ only by the string parameter, and ResumeDelay further
        /// down is a third, instance-only pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Resume(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Resume(orig_Resume orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Resume_string(global::iTween self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Resume_string(orig_Resume_string orig, global::iTween self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResumeDelay(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResumeDelay(orig_ResumeDelay orig, global::iTween self);
        /// <summary>
        /// RetrieveArgs takes only the instance, so a hook on it can act on self around the call
        /// but cannot pass any arguments in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RetrieveArgs(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RetrieveArgs(orig_RetrieveArgs orig, global::iTween self);
        /// <summary>
        /// spring uses the three-float shape shared with clerp and the ease pairs, so forwarding
        /// the floats in the wrong order would go unnoticed by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_spring(global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_spring(orig_spring orig, global::iTween self, float value, float value1, float value2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::iTween self);
        /// <summary>
        /// Stop has no extra parameter; Stop_string and StopByName_string below each add one
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop_string(global::iTween self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop_string(orig_Stop_string orig, global::iTween self, string str);
        /// <summary>
        /// Stop_string and StopByName_string both take one string after self, so only their
        /// delegate types tell them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopByName_string(global::iTween self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopByName_string(orig_StopByName_string orig, global::iTween self, string str);
        /// <summary>
        /// TweenComplete, TweenDelay, TweenLoop, TweenRestart, TweenStart and TweenUpdate are six
        /// pairs, all with the same instance-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TweenComplete(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TweenComplete(orig_TweenComplete orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TweenDelay(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TweenDelay(orig_TweenDelay orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TweenLoop(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TweenLoop(orig_TweenLoop orig, global::iTween self);
        /// <summary>
        /// A hook on TweenRestart that calls orig and then inspects self sees the instance as orig
        /// left it, because orig returns before the hook continues.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TweenRestart(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TweenRestart(orig_TweenRestart orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TweenStart(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TweenStart(orig_TweenStart orig, global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TweenUpdate(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TweenUpdate(orig_TweenUpdate orig, global::iTween self);
        /// <summary>
        /// Update has the instance-only shape; a hook that skips orig skips only that one
        /// invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::iTween self);
        /// <summary>
        /// UpdatePercentage is the last pair in the class and, like most here, carries only self,
        /// so the hook's choice is whether and on which instance orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePercentage(global::iTween self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePercentage(orig_UpdatePercentage orig, global::iTween self);
    }
}
