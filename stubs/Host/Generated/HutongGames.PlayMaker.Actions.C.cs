// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class CallMethod
    {
        private void ClearCache() { }
        private bool DoCache() { return default; }
        private void DoMethodCall() { }
        public string ErrorCheck() { return default; }
        private bool NeedToUpdateCache() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public CallMethod() { }
    }
    public partial class CallMethodProper
    {
        private bool DoCache() { return default; }
        private void DoMethodCall() { }
        public void OnEnter() { }
        public CallMethodProper() { }
    }
    public partial class CallStaticMethod
    {
        private bool DoCache() { return default; }
        private void DoMethodCall() { }
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public CallStaticMethod() { }
    }
    public partial class CameraFadeIn
    {
        public void OnEnter() { }
        public void OnGUI() { }
        public void OnUpdate() { }
        public void Reset() { }
        public CameraFadeIn() { }
    }
    public partial class CameraFadeInWithDelay
    {
        public void OnEnter() { }
        public void OnGUI() { }
        public void OnUpdate() { }
        public void Reset() { }
        public CameraFadeInWithDelay() { }
    }
    public partial class CameraFadeOut
    {
        public void OnEnter() { }
        public void OnGUI() { }
        public void OnUpdate() { }
        public void Reset() { }
        public CameraFadeOut() { }
    }
    public partial class CapturePoseAsAnimationClip
    {
        public void DoCaptureAnimationClip() { }
        public void OnEnter() { }
        public void Reset() { }
        public CapturePoseAsAnimationClip() { }
    }
    public partial class ChaseObject
    {
        public void Awake() { }
        private void DoBuzz() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public ChaseObject() { }
    }
    public partial class ChaseObjectGround
    {
        public void Awake() { }
        private void DoChase() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public ChaseObjectGround() { }
    }
    public partial class ChaseObjectV2
    {
        public void Awake() { }
        private void DoChase() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public ChaseObjectV2() { }
    }
    public partial class ChaseObjectVertical
    {
        public void Awake() { }
        private void DoChase() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public ChaseObjectVertical() { }
    }
    public partial class CheckCollisionSide
    {
        private void CheckTouching(global::UnityEngine.LayerMask p0) { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public CheckCollisionSide() { }
    }
    public partial class CheckCollisionSideEnter
    {
        private void CheckTouching(global::UnityEngine.LayerMask p0) { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public CheckCollisionSideEnter() { }
    }
    public partial class CheckGameState
    {
        private void Check() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public CheckGameState() { }
    }
    public partial class CheckTargetDirection
    {
        private void DoCheckDirection() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public CheckTargetDirection() { }
    }
    public partial class CollectionsActions
    {
        protected CollectionsActions() { }
    }
    public partial class Collision2dEventLayer
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public Collision2dEventLayer() { }
    }
    public partial class CollisionEvent
    {
        public string ErrorCheck() { return default; }
        public void OnPreprocess() { }
        public void Reset() { }
        public CollisionEvent() { }
    }
    public partial class ColorInterpolate
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ColorInterpolate() { }
    }
    public partial class ColorRamp
    {
        private void DoColorRamp() { }
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ColorRamp() { }
    }
    public partial class Comment
    {
        public void OnEnter() { }
        public void Reset() { }
        public Comment() { }
    }
    public partial class CompareDistance2D
    {
        private void DoCalcDistance() { }
        private void DoCompareDistance() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public CompareDistance2D() { }
    }
    public partial class CompareNames
    {
        public void OnEnter() { }
        public void Reset() { }
        public CompareNames() { }
    }
    public partial class ConstrainMovement
    {
        public void OnEnter() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ConstrainMovement() { }
    }
    public partial class ControllerIsGrounded
    {
        private void DoControllerIsGrounded() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ControllerIsGrounded() { }
    }
    public partial class ControllerMove
    {
        public void OnUpdate() { }
        public void Reset() { }
        public ControllerMove() { }
    }
    public partial class ControllerSettings
    {
        private void DoControllerSettings() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ControllerSettings() { }
    }
    public partial class ControllerSimpleMove
    {
        public void OnUpdate() { }
        public void Reset() { }
        public ControllerSimpleMove() { }
    }
    public partial class ConvertBoolToColor
    {
        private void DoConvertBoolToColor() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ConvertBoolToColor() { }
    }
    public partial class ConvertBoolToFloat
    {
        private void DoConvertBoolToFloat() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ConvertBoolToFloat() { }
    }
    public partial class ConvertBoolToInt
    {
        private void DoConvertBoolToInt() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ConvertBoolToInt() { }
    }
    public partial class ConvertBoolToString
    {
        private void DoConvertBoolToString() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ConvertBoolToString() { }
    }
    public partial class ConvertEnumToString
    {
        private void DoConvertEnumToString() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ConvertEnumToString() { }
    }
    public partial class ConvertFloatToInt
    {
        private void DoConvertFloatToInt() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ConvertFloatToInt() { }
    }
    public partial class ConvertFloatToString
    {
        private void DoConvertFloatToString() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ConvertFloatToString() { }
    }
    public partial class ConvertIntToFloat
    {
        private void DoConvertIntToFloat() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ConvertIntToFloat() { }
    }
    public partial class ConvertIntToString
    {
        private void DoConvertIntToString() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ConvertIntToString() { }
    }
    public partial class ConvertMaterialToObject
    {
        private void DoConvertMaterialToObject() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ConvertMaterialToObject() { }
    }
    public partial class ConvertSecondsToString
    {
        private void DoConvertSecondsToString() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ConvertSecondsToString() { }
    }
    public partial class ConvertStringToInt
    {
        private void DoConvertStringToInt() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ConvertStringToInt() { }
    }
    public partial class CreateEmptyObject
    {
        public void OnEnter() { }
        public void Reset() { }
        public CreateEmptyObject() { }
    }
    public partial class CreateObject
    {
        public void OnEnter() { }
        public void Reset() { }
        public CreateObject() { }
    }
    public partial class CreatePool
    {
        public void OnEnter() { }
        public CreatePool() { }
    }
    public partial class CreatePoolObjects
    {
        public void OnEnter() { }
        public void Reset() { }
        public CreatePoolObjects() { }
    }
    public partial class CreateUIMsgGetItem
    {
        public void OnEnter() { }
        public void Reset() { }
        public CreateUIMsgGetItem() { }
    }
    public partial class CurveColor
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public CurveColor() { }
    }
    public partial class CurveFloat
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public CurveFloat() { }
    }
    public partial class CurveFsmAction
    {
        private void Init() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        protected CurveFsmAction() { }
    }
    public partial class CurveRect
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public CurveRect() { }
    }
    public partial class CurveVector3
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public CurveVector3() { }
    }
    public partial class CutToCamera
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        private static void SwitchCamera(global::UnityEngine.Camera p0, global::UnityEngine.Camera p1) { }
        public CutToCamera() { }
    }
}
