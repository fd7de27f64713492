// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class IdleBuzz
    {
        public void Awake() { }
        private void DoBuzz() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public IdleBuzz() { }
    }
    public partial class IdleBuzzV2
    {
        public void Awake() { }
        private void DoBuzz() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public IdleBuzzV2() { }
    }
    public partial class IdleBuzzV3
    {
        public void Awake() { }
        private void DoBuzz() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public IdleBuzzV3() { }
    }
    public partial class IncrementPlayerDataInt
    {
        public void OnEnter() { }
        public void Reset() { }
        public IncrementPlayerDataInt() { }
    }
    public partial class IntAddV2
    {
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public IntAddV2() { }
    }
    public partial class IntClamp
    {
        private void DoClamp() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public IntClamp() { }
    }
    public partial class IntCompare
    {
        private void DoIntCompare() { }
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public IntCompare() { }
    }
    public partial class IntCompareToBool
    {
        private void DoIntCompare() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public IntCompareToBool() { }
    }
    public partial class IntOperator
    {
        private void DoIntOperator() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public IntOperator() { }
    }
    public partial class IntSwitch
    {
        private void DoIntSwitch() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public IntSwitch() { }
    }
    public partial class IntTestToBool
    {
        private void DoCompare() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public IntTestToBool() { }
    }
    public partial class InverseTransformDirection
    {
        private void DoInverseTransformDirection() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public InverseTransformDirection() { }
    }
    public partial class InverseTransformPoint
    {
        private void DoInverseTransformPoint() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public InverseTransformPoint() { }
    }
    public partial class InvokeMethod
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public InvokeMethod() { }
    }
    public partial class IsFixedAngle2d
    {
        private void DoIsFixedAngle() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public IsFixedAngle2d() { }
    }
    public partial class IsKinematic
    {
        private void DoIsKinematic() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public IsKinematic() { }
    }
    public partial class IsKinematic2d
    {
        private void DoIsKinematic() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public IsKinematic2d() { }
    }
    public partial class IsPointerOverUiObject
    {
        private void DoCheckPointer() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public IsPointerOverUiObject() { }
    }
    public partial class IsSleeping
    {
        private void DoIsSleeping() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public IsSleeping() { }
    }
    public partial class IsSleeping2d
    {
        private void DoIsSleeping() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public IsSleeping2d() { }
    }
    public partial class iTweenFadeTo
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenFadeTo() { }
    }
    public partial class iTweenFsmAction
    {
        private void IsLoop(bool p0) { }
        private void OnEnteriTween(global::HutongGames.PlayMaker.FsmOwnerDefault p0) { }
        private void OnExitiTween(global::HutongGames.PlayMaker.FsmOwnerDefault p0) { }
        public void Reset() { }
        protected iTweenFsmAction() { }
    }
    public partial class iTweenLookFrom
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenLookFrom() { }
    }
    public partial class iTweenLookTo
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenLookTo() { }
    }
    public partial class iTweenLookUpdate
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public iTweenLookUpdate() { }
    }
    public partial class iTweenMoveAdd
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenMoveAdd() { }
    }
    public partial class iTweenMoveBy
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenMoveBy() { }
    }
    public partial class iTweenMoveFrom
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenMoveFrom() { }
    }
    public partial class iTweenMoveTo
    {
        private void DoiTween() { }
        public void OnDrawActionGizmos() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenMoveTo() { }
    }
    public partial class iTweenMoveUpdate
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public iTweenMoveUpdate() { }
    }
    public partial class iTweenPause
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void Reset() { }
        public iTweenPause() { }
    }
    public partial class iTweenPunchPosition
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenPunchPosition() { }
    }
    public partial class iTweenPunchRotation
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenPunchRotation() { }
    }
    public partial class iTweenPunchScale
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenPunchScale() { }
    }
    public partial class iTweenResume
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void Reset() { }
        public iTweenResume() { }
    }
    public partial class iTweenRotateAdd
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenRotateAdd() { }
    }
    public partial class iTweenRotateBy
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenRotateBy() { }
    }
    public partial class iTweenRotateFrom
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenRotateFrom() { }
    }
    public partial class iTweenRotateTo
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenRotateTo() { }
    }
    public partial class iTweenRotateUpdate
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public iTweenRotateUpdate() { }
    }
    public partial class iTweenScaleAdd
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenScaleAdd() { }
    }
    public partial class iTweenScaleBy
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenScaleBy() { }
    }
    public partial class iTweenScaleFrom
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenScaleFrom() { }
    }
    public partial class iTweenScaleTo
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenScaleTo() { }
    }
    public partial class iTweenScaleUpdate
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public iTweenScaleUpdate() { }
    }
    public partial class iTweenShakePosition
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenShakePosition() { }
    }
    public partial class iTweenShakeRotation
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenShakeRotation() { }
    }
    public partial class iTweenShakeScale
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public iTweenShakeScale() { }
    }
    public partial class iTweenStop
    {
        private void DoiTween() { }
        public void OnEnter() { }
        public void Reset() { }
        public iTweenStop() { }
    }
}
