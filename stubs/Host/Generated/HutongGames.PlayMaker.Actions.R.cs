// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class RandomBool
    {
        public void OnEnter() { }
        public void Reset() { }
        public RandomBool() { }
    }
    public partial class RandomEvent
    {
        private global::HutongGames.PlayMaker.FsmEvent GetRandomEvent() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public RandomEvent() { }
    }
    public partial class RandomFloat
    {
        public void OnEnter() { }
        public void Reset() { }
        public RandomFloat() { }
    }
    public partial class RandomFloatEither
    {
        public void OnEnter() { }
        public void Reset() { }
        public RandomFloatEither() { }
    }
    public partial class RandomFloatV2
    {
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        private void Randomise() { }
        public void Reset() { }
        public RandomFloatV2() { }
    }
    public partial class RandomInt
    {
        public void OnEnter() { }
        public void Reset() { }
        public RandomInt() { }
    }
    public partial class RandomWait
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public RandomWait() { }
    }
    public partial class RandomlyFlipFloat
    {
        public void OnEnter() { }
        public void Reset() { }
        public RandomlyFlipFloat() { }
    }
    public partial class RayCast2d
    {
        private void DoRaycast() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public RayCast2d() { }
    }
    public partial class RayCast2dV2
    {
        private void DoRaycast() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public RayCast2dV2() { }
    }
    public partial class Raycast
    {
        private void DoRaycast() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Raycast() { }
    }
    public partial class RaycastAll
    {
        private void DoRaycast() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public RaycastAll() { }
    }
    public partial class RebuildTextures
    {
        private void DoRebuildTextures() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public RebuildTextures() { }
    }
    public partial class ReceivedDamage
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public ReceivedDamage() { }
    }
    public partial class ReceivedDamageStay
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public ReceivedDamageStay() { }
    }
    public partial class RectContains
    {
        private void DoRectContains() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public RectContains() { }
    }
    public partial class RectOverlaps
    {
        private void DoRectOverlap() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public RectOverlaps() { }
    }
    public partial class RectTransformFlipLayoutAxis
    {
        private void DoFlip() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformFlipLayoutAxis() { }
    }
    public partial class RectTransformGetAnchorMax
    {
        private void DoGetValues() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformGetAnchorMax() { }
    }
    public partial class RectTransformGetAnchorMin
    {
        private void DoGetValues() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformGetAnchorMin() { }
    }
    public partial class RectTransformGetAnchoredPosition
    {
        private void DoGetValues() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformGetAnchoredPosition() { }
    }
    public partial class RectTransformGetLocalPosition
    {
        private void DoGetValues() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformGetLocalPosition() { }
    }
    public partial class RectTransformGetLocalRotation
    {
        private void DoGetValues() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformGetLocalRotation() { }
    }
    public partial class RectTransformGetOffsetMax
    {
        private void DoGetValues() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformGetOffsetMax() { }
    }
    public partial class RectTransformGetOffsetMin
    {
        private void DoGetValues() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformGetOffsetMin() { }
    }
    public partial class RectTransformGetPivot
    {
        private void DoGetValues() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformGetPivot() { }
    }
    public partial class RectTransformGetRect
    {
        private void DoGetValues() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformGetRect() { }
    }
    public partial class RectTransformGetScale
    {
        private void DoGetValues() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformGetScale() { }
    }
    public partial class RectTransformGetSizeDelta
    {
        private void DoGetValues() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformGetSizeDelta() { }
    }
    public partial class RectTransformPixelAdjustPoint
    {
        private void DoAction() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformPixelAdjustPoint() { }
    }
    public partial class RectTransformPixelAdjustRect
    {
        private void DoAction() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformPixelAdjustRect() { }
    }
    public partial class RectTransformSetAnchorMax
    {
        private void DoSetAnchorMax() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformSetAnchorMax() { }
    }
    public partial class RectTransformSetAnchorMin
    {
        private void DoSetAnchorMin() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformSetAnchorMin() { }
    }
    public partial class RectTransformSetAnchorRectPosition
    {
        private void DoSetAnchor() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformSetAnchorRectPosition() { }
    }
    public partial class RectTransformSetAnchoredPosition
    {
        private void DoSetAnchoredPosition() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformSetAnchoredPosition() { }
    }
    public partial class RectTransformSetLocalPosition
    {
        private void DoSetValues() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformSetLocalPosition() { }
    }
    public partial class RectTransformSetLocalRotation
    {
        private void DoSetValues() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformSetLocalRotation() { }
    }
    public partial class RectTransformSetOffsetMax
    {
        private void DoSetOffsetMax() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformSetOffsetMax() { }
    }
    public partial class RectTransformSetOffsetMin
    {
        private void DoSetOffsetMin() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformSetOffsetMin() { }
    }
    public partial class RectTransformSetPivot
    {
        private void DoSetPivotPosition() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformSetPivot() { }
    }
    public partial class RectTransformSetSizeDelta
    {
        private void DoSetSizeDelta() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformSetSizeDelta() { }
    }
    public partial class RectTransformWorldToScreenPoint
    {
        private void DoWorldToScreenPoint() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public RectTransformWorldToScreenPoint() { }
    }
    public partial class RecycleSelf
    {
        public void OnEnter() { }
        public RecycleSelf() { }
    }
    public partial class ReflectAngle
    {
        private void DoReflectAngle() { }
        public void OnEnter() { }
        public void Reset() { }
        public ReflectAngle() { }
    }
    public partial class RemoveAllComponents
    {
        public void OnEnter() { }
        public void Reset() { }
        public RemoveAllComponents() { }
    }
    public partial class RemoveMixingTransform
    {
        private void DoRemoveMixingTransform() { }
        public void OnEnter() { }
        public void Reset() { }
        public RemoveMixingTransform() { }
    }
    public partial class ResetGUIMatrix
    {
        public void OnGUI() { }
        public ResetGUIMatrix() { }
    }
    public partial class ResetInputAxes
    {
        public void OnEnter() { }
        public void Reset() { }
        public ResetInputAxes() { }
    }
    public partial class RestartLevel
    {
        public void OnEnter() { }
        public RestartLevel() { }
    }
    public partial class RewindAnimation
    {
        private void DoRewindAnimation() { }
        public void OnEnter() { }
        public void Reset() { }
        public RewindAnimation() { }
    }
    partial class RigidBody2dActionBase
    {
        protected RigidBody2dActionBase() { }
    }
    public partial class Rotate
    {
        private void DoRotate() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnPreprocess() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Rotate() { }
    }
    public partial class RotateGUI
    {
        public void OnGUI() { }
        public void OnUpdate() { }
        public void Reset() { }
        public RotateGUI() { }
    }
    public partial class RotateTo
    {
        private void DoRotateTo() { }
        public void OnUpdate() { }
        public void Reset() { }
        public RotateTo() { }
    }
    public partial class RunAway
    {
        public void Awake() { }
        private void DoChase() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public RunAway() { }
    }
    public partial class RunFSM
    {
        public void Awake() { }
        private void CheckIfFinished() { }
        public void OnEnter() { }
        public void Reset() { }
        public RunFSM() { }
    }
    public partial class RunFSMAction
    {
        private void CheckIfFinished() { }
        public bool Event(global::HutongGames.PlayMaker.FsmEvent p0) { return default; }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnFixedUpdate() { }
        public void OnGUI() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        protected RunFSMAction() { }
    }
    public partial class RunGarbageCollector
    {
        public void OnEnter() { }
        public void Reset() { }
        public RunGarbageCollector() { }
    }
}
