// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class FaceAngle
    {
        public void Awake() { }
        private void DoAngle() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public FaceAngle() { }
    }
    public partial class FaceAngleV2
    {
        public void Awake() { }
        private void DoAngle() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public FaceAngleV2() { }
    }
    public partial class FaceDirection
    {
        private void DoFace() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FaceDirection() { }
    }
    public partial class FaceObject
    {
        private void DoFace() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FaceObject() { }
    }
    public partial class FadeAudio
    {
        private void DoSetAudioVolume() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FadeAudio() { }
    }
    public partial class FindArrayList
    {
        public void OnEnter() { }
        public void Reset() { }
        public FindArrayList() { }
    }
    public partial class FindChild
    {
        private void DoFindChild() { }
        public void OnEnter() { }
        public void Reset() { }
        public FindChild() { }
    }
    public partial class FindClosest
    {
        private void DoFindClosest() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FindClosest() { }
    }
    public partial class FindGameObject
    {
        public string ErrorCheck() { return default; }
        private void Find() { }
        public void OnEnter() { }
        public void Reset() { }
        public FindGameObject() { }
    }
    public partial class FinishFSM
    {
        public void OnEnter() { }
        public FinishFSM() { }
    }
    public partial class FireAtTarget
    {
        public void Awake() { }
        private void DoSetVelocity() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public FireAtTarget() { }
    }
    public partial class Flicker
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Flicker() { }
    }
    public partial class FlingFlashingGeo
    {
        public void OnEnter() { }
        public void Reset() { }
        public FlingFlashingGeo() { }
    }
    public partial class FlingObject
    {
        public void OnEnter() { }
        public void Reset() { }
        public FlingObject() { }
    }
    public partial class FlingObjects
    {
        public void OnEnter() { }
        public void Reset() { }
        public FlingObjects() { }
    }
    public partial class FlingObjectsFromGlobalPool
    {
        public void OnEnter() { }
        public void Reset() { }
        public FlingObjectsFromGlobalPool() { }
    }
    public partial class FlipScale
    {
        private void DoFlipScale() { }
        public void OnEnter() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FlipScale() { }
    }
    public partial class FloatAbs
    {
        private void DoFloatAbs() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatAbs() { }
    }
    public partial class FloatAdd
    {
        private void DoFloatAdd() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatAdd() { }
    }
    public partial class FloatAddMultiple
    {
        private void DoFloatAdd() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatAddMultiple() { }
    }
    public partial class FloatAddV2
    {
        public void Awake() { }
        private void DoFloatAdd() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatAddV2() { }
    }
    public partial class FloatChanged
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatChanged() { }
    }
    public partial class FloatClamp
    {
        private void DoClamp() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatClamp() { }
    }
    public partial class FloatCompare
    {
        private void DoCompare() { }
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatCompare() { }
    }
    public partial class FloatDivide
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatDivide() { }
    }
    public partial class FloatDivideV2
    {
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatDivideV2() { }
    }
    public partial class FloatInRange
    {
        private void DoFloatRange() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatInRange() { }
    }
    public partial class FloatInterpolate
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatInterpolate() { }
    }
    public partial class FloatMultiply
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatMultiply() { }
    }
    public partial class FloatMultiplyV2
    {
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatMultiplyV2() { }
    }
    public partial class FloatOperator
    {
        private void DoFloatOperator() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatOperator() { }
    }
    public partial class FloatSignTest
    {
        private void DoSignTest() { }
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatSignTest() { }
    }
    public partial class FloatSquareRoot
    {
        private void DoFloatSquareRoot() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatSquareRoot() { }
    }
    public partial class FloatSubtract
    {
        private void DoFloatSubtract() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatSubtract() { }
    }
    public partial class FloatSwitch
    {
        private void DoFloatSwitch() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatSwitch() { }
    }
    public partial class FloatTestToBool
    {
        private void DoCompare() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FloatTestToBool() { }
    }
    public partial class FormatString
    {
        private void DoFormatString() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FormatString() { }
    }
    public partial class ForwardAllEvents
    {
        public bool Event(global::HutongGames.PlayMaker.FsmEvent p0) { return default; }
        public void Reset() { }
        public ForwardAllEvents() { }
    }
    public partial class ForwardEvent
    {
        public bool Event(global::HutongGames.PlayMaker.FsmEvent p0) { return default; }
        public void Reset() { }
        public ForwardEvent() { }
    }
    public partial class FsmArraySet
    {
        private void DoSetFsmString() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FsmArraySet() { }
    }
    public partial class FsmEventOptions
    {
        public void OnUpdate() { }
        public void Reset() { }
        public FsmEventOptions() { }
    }
    public partial class FsmStateActionAdvanced
    {
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnPreprocess() { }
        public void OnUpdate() { }
        public void Reset() { }
        protected FsmStateActionAdvanced() { }
    }
    public partial class FsmStateActionAnimatorBase
    {
        public void DoAnimatorIK(int p0) { }
        public void DoAnimatorMove() { }
        public void OnPreprocess() { }
        public void OnUpdate() { }
        public void Reset() { }
        protected FsmStateActionAnimatorBase() { }
    }
    public partial class FsmStateSwitch
    {
        private void DoFsmStateSwitch() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FsmStateSwitch() { }
    }
    public partial class FsmStateTest
    {
        private void DoFsmStateTest() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public FsmStateTest() { }
    }
}
