// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class GUIAction
    {
        public void OnGUI() { }
        public void Reset() { }
        protected GUIAction() { }
    }
    public partial class GUIBox
    {
        public void OnGUI() { }
        public GUIBox() { }
    }
    public partial class GUIButton
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUIButton() { }
    }
    public partial class GUIContentAction
    {
        public void OnGUI() { }
        public void Reset() { }
        protected GUIContentAction() { }
    }
    public partial class GUIElementHitTest
    {
        private void DoHitTest() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GUIElementHitTest() { }
    }
    public partial class GUIHorizontalSlider
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUIHorizontalSlider() { }
    }
    public partial class GUILabel
    {
        public void OnGUI() { }
        public GUILabel() { }
    }
    public partial class GUILayoutAction
    {
        public void Reset() { }
        protected GUILayoutAction() { }
    }
    public partial class GUILayoutBeginArea
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutBeginArea() { }
    }
    public partial class GUILayoutBeginAreaFollowObject
    {
        private static void DummyBeginArea() { }
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutBeginAreaFollowObject() { }
    }
    public partial class GUILayoutBeginCentered
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutBeginCentered() { }
    }
    public partial class GUILayoutBeginHorizontal
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutBeginHorizontal() { }
    }
    public partial class GUILayoutBeginScrollView
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutBeginScrollView() { }
    }
    public partial class GUILayoutBeginVertical
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutBeginVertical() { }
    }
    public partial class GUILayoutBox
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutBox() { }
    }
    public partial class GUILayoutButton
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutButton() { }
    }
    public partial class GUILayoutConfirmPasswordField
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutConfirmPasswordField() { }
    }
    public partial class GUILayoutEmailField
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutEmailField() { }
    }
    public partial class GUILayoutEndArea
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutEndArea() { }
    }
    public partial class GUILayoutEndCentered
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutEndCentered() { }
    }
    public partial class GUILayoutEndHorizontal
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutEndHorizontal() { }
    }
    public partial class GUILayoutEndScrollView
    {
        public void OnGUI() { }
        public GUILayoutEndScrollView() { }
    }
    public partial class GUILayoutEndVertical
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutEndVertical() { }
    }
    public partial class GUILayoutFlexibleSpace
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutFlexibleSpace() { }
    }
    public partial class GUILayoutFloatField
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutFloatField() { }
    }
    public partial class GUILayoutFloatLabel
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutFloatLabel() { }
    }
    public partial class GUILayoutHorizontalSlider
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutHorizontalSlider() { }
    }
    public partial class GUILayoutIntField
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutIntField() { }
    }
    public partial class GUILayoutIntLabel
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutIntLabel() { }
    }
    public partial class GUILayoutLabel
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutLabel() { }
    }
    public partial class GUILayoutPasswordField
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutPasswordField() { }
    }
    public partial class GUILayoutRepeatButton
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutRepeatButton() { }
    }
    public partial class GUILayoutSpace
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutSpace() { }
    }
    public partial class GUILayoutTextField
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutTextField() { }
    }
    public partial class GUILayoutTextLabel
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutTextLabel() { }
    }
    public partial class GUILayoutToggle
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutToggle() { }
    }
    public partial class GUILayoutToolbar
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnGUI() { }
        public void Reset() { }
        private void SetButtonsContent() { }
        public GUILayoutToolbar() { }
    }
    public partial class GUILayoutVerticalSlider
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUILayoutVerticalSlider() { }
    }
    public partial class GUITooltip
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUITooltip() { }
    }
    public partial class GUIVerticalSlider
    {
        public void OnGUI() { }
        public void Reset() { }
        public GUIVerticalSlider() { }
    }
    public partial class GameObjectChanged
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GameObjectChanged() { }
    }
    public partial class GameObjectCompare
    {
        private void DoGameObjectCompare() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GameObjectCompare() { }
    }
    public partial class GameObjectCompareTag
    {
        private void DoCompareTag() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GameObjectCompareTag() { }
    }
    public partial class GameObjectExists
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void Reset() { }
        public GameObjectExists() { }
    }
    public partial class GameObjectHasChildren
    {
        private void DoHasChildren() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GameObjectHasChildren() { }
    }
    public partial class GameObjectIsChildOf
    {
        public void OnEnter() { }
        public void Reset() { }
        public GameObjectIsChildOf() { }
    }
    public partial class GameObjectIsNull
    {
        private void DoIsGameObjectNull() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GameObjectIsNull() { }
    }
    public partial class GameObjectIsVisible
    {
        private void DoIsVisible() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GameObjectIsVisible() { }
    }
    public partial class GameObjectTagSwitch
    {
        private void DoTagSwitch() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GameObjectTagSwitch() { }
    }
    public partial class GetACosine
    {
        private void DoACosine() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetACosine() { }
    }
    public partial class GetASine
    {
        private void DoASine() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetASine() { }
    }
    public partial class GetAngleBetweenPoints
    {
        private void DoGetAngle() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetAngleBetweenPoints() { }
    }
    public partial class GetAngleToTarget
    {
        private void DoGetAngleToTarget() { }
        public void OnLateUpdate() { }
        public void Reset() { }
        public GetAngleToTarget() { }
    }
    public partial class GetAngleToTarget2D
    {
        private void DoGetAngle() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetAngleToTarget2D() { }
    }
    public partial class GetAnimatorApplyRootMotion
    {
        private void GetApplyMotionRoot() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorApplyRootMotion() { }
    }
    public partial class GetAnimatorBody
    {
        private void DoGetBodyPosition() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorBody() { }
    }
    public partial class GetAnimatorBoneGameObject
    {
        private void GetBoneTransform() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorBoneGameObject() { }
    }
    public partial class GetAnimatorBool
    {
        private void GetParameter() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorBool() { }
    }
    public partial class GetAnimatorCullingMode
    {
        private void DoCheckCulling() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorCullingMode() { }
    }
    public partial class GetAnimatorCurrentStateInfo
    {
        private void GetLayerInfo() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorCurrentStateInfo() { }
    }
    public partial class GetAnimatorCurrentStateInfoIsName
    {
        private void IsName() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorCurrentStateInfoIsName() { }
    }
    public partial class GetAnimatorCurrentStateInfoIsTag
    {
        private void IsTag() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorCurrentStateInfoIsTag() { }
    }
    public partial class GetAnimatorCurrentTransitionInfo
    {
        private void GetTransitionInfo() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorCurrentTransitionInfo() { }
    }
    public partial class GetAnimatorCurrentTransitionInfoIsName
    {
        private void IsName() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorCurrentTransitionInfoIsName() { }
    }
    public partial class GetAnimatorCurrentTransitionInfoIsUserName
    {
        private void IsName() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorCurrentTransitionInfoIsUserName() { }
    }
    public partial class GetAnimatorDelta
    {
        private void DoGetDeltaPosition() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorDelta() { }
    }
    public partial class GetAnimatorFeetPivotActive
    {
        private void DoGetFeetPivotActive() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorFeetPivotActive() { }
    }
    public partial class GetAnimatorFloat
    {
        private void GetParameter() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorFloat() { }
    }
    public partial class GetAnimatorGravityWeight
    {
        private void DoGetGravityWeight() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorGravityWeight() { }
    }
    public partial class GetAnimatorHumanScale
    {
        private void DoGetHumanScale() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorHumanScale() { }
    }
    public partial class GetAnimatorIKGoal
    {
        private void DoGetIKGoal() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorIKGoal() { }
    }
    public partial class GetAnimatorInt
    {
        private void GetParameter() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorInt() { }
    }
    public partial class GetAnimatorIsControlled
    {
        public GetAnimatorIsControlled() { }
    }
    public partial class GetAnimatorIsHuman
    {
        private void DoCheckIsHuman() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorIsHuman() { }
    }
    public partial class GetAnimatorIsLayerInTransition
    {
        private void DoCheckIsInTransition() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorIsLayerInTransition() { }
    }
    public partial class GetAnimatorIsMatchingTarget
    {
        private void DoCheckIsMatchingActive() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorIsMatchingTarget() { }
    }
    public partial class GetAnimatorIsParameterControlledByCurve
    {
        private void DoCheckIsParameterControlledByCurve() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorIsParameterControlledByCurve() { }
    }
    public partial class GetAnimatorLayerCount
    {
        private void DoGetLayerCount() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorLayerCount() { }
    }
    public partial class GetAnimatorLayerName
    {
        private void DoGetLayerName() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorLayerName() { }
    }
    public partial class GetAnimatorLayerWeight
    {
        private void GetLayerWeight() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorLayerWeight() { }
    }
    public partial class GetAnimatorLayersAffectMassCenter
    {
        private void CheckAffectMassCenter() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorLayersAffectMassCenter() { }
    }
    public partial class GetAnimatorLeftFootBottomHeight
    {
        public void OnEnter() { }
        public void OnLateUpdate() { }
        public void Reset() { }
        private void _getLeftFootBottonHeight() { }
        public GetAnimatorLeftFootBottomHeight() { }
    }
    public partial class GetAnimatorNextStateInfo
    {
        private void GetLayerInfo() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorNextStateInfo() { }
    }
    public partial class GetAnimatorPivot
    {
        private void DoCheckPivot() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorPivot() { }
    }
    public partial class GetAnimatorPlayBackSpeed
    {
        private void GetPlayBackSpeed() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetAnimatorPlayBackSpeed() { }
    }
    public partial class GetAnimatorPlayBackTime
    {
        private void GetPlayBackTime() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetAnimatorPlayBackTime() { }
    }
    public partial class GetAnimatorRightFootBottomHeight
    {
        public void OnEnter() { }
        public void OnLateUpdate() { }
        public void Reset() { }
        private void _getRightFootBottonHeight() { }
        public GetAnimatorRightFootBottomHeight() { }
    }
    public partial class GetAnimatorRoot
    {
        private void DoGetBodyPosition() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorRoot() { }
    }
    public partial class GetAnimatorSpeed
    {
        private void GetPlaybackSpeed() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorSpeed() { }
    }
    public partial class GetAnimatorTarget
    {
        private void DoGetTarget() { }
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetAnimatorTarget() { }
    }
    public partial class GetAtan
    {
        private void DoATan() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetAtan() { }
    }
    public partial class GetAtan2
    {
        private void DoATan() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetAtan2() { }
    }
    public partial class GetAtan2FromVector2
    {
        private void DoATan() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetAtan2FromVector2() { }
    }
    public partial class GetAtan2FromVector3
    {
        private void DoATan() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetAtan2FromVector3() { }
    }
    public partial class GetAudioVolume
    {
        private void DoGetAudioVolume() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetAudioVolume() { }
    }
    public partial class GetAxis
    {
        private void DoGetAxis() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetAxis() { }
    }
    public partial class GetAxisVector
    {
        public void OnUpdate() { }
        public void Reset() { }
        public GetAxisVector() { }
    }
    public partial class GetButton
    {
        private void DoGetButton() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetButton() { }
    }
    public partial class GetButtonDown
    {
        public void OnUpdate() { }
        public void Reset() { }
        public GetButtonDown() { }
    }
    public partial class GetButtonUp
    {
        public void OnUpdate() { }
        public void Reset() { }
        public GetButtonUp() { }
    }
    public partial class GetCameraPixelDimensions
    {
        private void DoGetCamera() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetCameraPixelDimensions() { }
    }
    public partial class GetChild
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void Reset() { }
        public GetChild() { }
    }
    public partial class GetChildCount
    {
        private void DoGetChildCount() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetChildCount() { }
    }
    public partial class GetChildNum
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetChildNum() { }
    }
    public partial class GetColliderRange
    {
        public void GetRange() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetColliderRange() { }
    }
    public partial class GetCollisionInfo
    {
        public void OnEnter() { }
        public void Reset() { }
        private void StoreCollisionInfo() { }
        public GetCollisionInfo() { }
    }
    public partial class GetColorRGBA
    {
        private void DoGetColorRGBA() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetColorRGBA() { }
    }
    public partial class GetComponent
    {
        private void DoGetComponent() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetComponent() { }
    }
    public partial class GetControllerCollisionFlags
    {
        public void OnUpdate() { }
        public void Reset() { }
        public GetControllerCollisionFlags() { }
    }
    public partial class GetControllerHitInfo
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnPreprocess() { }
        public void Reset() { }
        private void StoreTriggerInfo() { }
        public GetControllerHitInfo() { }
    }
    public partial class GetCosine
    {
        private void DoCosine() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetCosine() { }
    }
    public partial class GetCurrentLanguageAsString
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetCurrentLanguageAsString() { }
    }
    public partial class GetCurrentMusicCue
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetCurrentMusicCue() { }
    }
    public partial class GetCurrentMusicCueName
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetCurrentMusicCueName() { }
    }
    public partial class GetCurrentResolution
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetCurrentResolution() { }
    }
    public partial class GetDeviceAcceleration
    {
        private void DoGetDeviceAcceleration() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetDeviceAcceleration() { }
    }
    public partial class GetDeviceRoll
    {
        private void DoGetDeviceRoll() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetDeviceRoll() { }
    }
    public partial class GetDistance
    {
        private void DoGetDistance() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetDistance() { }
    }
    public partial class GetEventInfo
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetEventInfo() { }
    }
    public partial class GetEventProperties
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetEventProperties() { }
    }
    public partial class GetEventSender
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetEventSender() { }
    }
    public partial class GetFsmArray
    {
        private void DoSetFsmArrayCopy() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetFsmArray() { }
    }
    public partial class GetFsmArrayItem
    {
        private void DoGetFsmArray() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmArrayItem() { }
    }
    public partial class GetFsmBool
    {
        private void DoGetFsmBool() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmBool() { }
    }
    public partial class GetFsmColor
    {
        private void DoGetFsmColor() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmColor() { }
    }
    public partial class GetFsmEnum
    {
        private void DoGetFsmEnum() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmEnum() { }
    }
    public partial class GetFsmFloat
    {
        private void DoGetFsmFloat() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmFloat() { }
    }
    public partial class GetFsmGameObject
    {
        private void DoGetFsmGameObject() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmGameObject() { }
    }
    public partial class GetFsmInt
    {
        private void DoGetFsmInt() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmInt() { }
    }
    public partial class GetFsmMaterial
    {
        private void DoGetFsmVariable() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmMaterial() { }
    }
    public partial class GetFsmObject
    {
        private void DoGetFsmVariable() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmObject() { }
    }
    public partial class GetFsmQuaternion
    {
        private void DoGetFsmVariable() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmQuaternion() { }
    }
    public partial class GetFsmRect
    {
        private void DoGetFsmVariable() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmRect() { }
    }
    public partial class GetFsmState
    {
        private void DoGetFsmState() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmState() { }
    }
    public partial class GetFsmString
    {
        private void DoGetFsmString() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmString() { }
    }
    public partial class GetFsmTexture
    {
        private void DoGetFsmVariable() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmTexture() { }
    }
    public partial class GetFsmVariable
    {
        private void DoGetFsmVariable() { }
        private void InitFsmVar() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmVariable() { }
    }
    public partial class GetFsmVariables
    {
        private void DoGetFsmVariables() { }
        private void InitFsmVars() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmVariables() { }
    }
    public partial class GetFsmVector2
    {
        private void DoGetFsmVector2() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmVector2() { }
    }
    public partial class GetFsmVector3
    {
        private void DoGetFsmVector3() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetFsmVector3() { }
    }
    public partial class GetGrandparent
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetGrandparent() { }
    }
    public partial class GetIPhoneSettings
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetIPhoneSettings() { }
    }
    public partial class GetInControlDeviceInputAxis
    {
        private void DoGetAxis() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetInControlDeviceInputAxis() { }
    }
    public partial class GetInControlDeviceInputAxisVector
    {
        public void OnUpdate() { }
        public void Reset() { }
        public GetInControlDeviceInputAxisVector() { }
    }
    public partial class GetInControlDeviceInputButton
    {
        private void DoGetButton() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetInControlDeviceInputButton() { }
    }
    public partial class GetInControlDeviceInputButtonDown
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetInControlDeviceInputButtonDown() { }
    }
    public partial class GetInControlDeviceInputButtonUp
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetInControlDeviceInputButtonUp() { }
    }
    public partial class GetJointBreak2dInfo
    {
        public void OnEnter() { }
        public void Reset() { }
        private void StoreInfo() { }
        public GetJointBreak2dInfo() { }
    }
    public partial class GetJointBreakInfo
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetJointBreakInfo() { }
    }
    public partial class GetKey
    {
        private void DoGetKey() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetKey() { }
    }
    public partial class GetKeyDown
    {
        public void OnUpdate() { }
        public void Reset() { }
        public GetKeyDown() { }
    }
    public partial class GetKeyUp
    {
        public void OnUpdate() { }
        public void Reset() { }
        public GetKeyUp() { }
    }
    public partial class GetLanguageString
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetLanguageString() { }
    }
    public partial class GetLastEvent
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetLastEvent() { }
    }
    public partial class GetLastPointerDataInfo
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetLastPointerDataInfo() { }
    }
    public partial class GetLayer
    {
        private void DoGetLayer() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetLayer() { }
    }
    public partial class GetLocationInfo
    {
        private void DoGetLocationInfo() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetLocationInfo() { }
    }
    public partial class GetMainCamera
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetMainCamera() { }
    }
    public partial class GetMass
    {
        private void DoGetMass() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetMass() { }
    }
    public partial class GetMass2d
    {
        private void DoGetMass() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetMass2d() { }
    }
    public partial class GetMaterial
    {
        private void DoGetMaterial() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetMaterial() { }
    }
    public partial class GetMaterialColor
    {
        private void DoGetMaterialColor() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetMaterialColor() { }
    }
    public partial class GetMaterialTexture
    {
        private void DoGetMaterialTexture() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetMaterialTexture() { }
    }
    public partial class GetMeshRendererBounds
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetMeshRendererBounds() { }
    }
    public partial class GetMidPoint
    {
        private void DoGetPosition() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetMidPoint() { }
    }
    public partial class GetMouseButton
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetMouseButton() { }
    }
    public partial class GetMouseButtonDown
    {
        private void DoGetMouseButtonDown() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetMouseButtonDown() { }
    }
    public partial class GetMouseButtonUp
    {
        public void DoGetMouseButtonUp() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetMouseButtonUp() { }
    }
    public partial class GetMouseX
    {
        private void DoGetMouseX() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetMouseX() { }
    }
    public partial class GetMouseY
    {
        private void DoGetMouseY() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetMouseY() { }
    }
    public partial class GetName
    {
        private void DoGetGameObjectName() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetName() { }
    }
    public partial class GetNamedParent
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void Reset() { }
        public GetNamedParent() { }
    }
    public partial class GetNextChild
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetNextChild() { }
    }
    public partial class GetNextLineCast2d
    {
        private void DoGetNextCollider() { }
        private void GetLineCastAll() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetNextLineCast2d() { }
    }
    public partial class GetNextOverlapArea2d
    {
        private void DoGetNextCollider() { }
        private void GetOverlapAreaAll() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetNextOverlapArea2d() { }
    }
    public partial class GetNextOverlapCircle2d
    {
        private void DoGetNextCollider() { }
        private void GetOverlapCircleAll() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetNextOverlapCircle2d() { }
    }
    public partial class GetNextOverlapPoint2d
    {
        private void DoGetNextCollider() { }
        private void GetOverlapPointAll() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetNextOverlapPoint2d() { }
    }
    public partial class GetNextRayCast2d
    {
        private void DoGetNextCollider() { }
        private void GetRayCastAll() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetNextRayCast2d() { }
    }
    public partial class GetOwner
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetOwner() { }
    }
    public partial class GetParent
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetParent() { }
    }
    public partial class GetParticleCollisionInfo
    {
        public void OnEnter() { }
        public void Reset() { }
        private void StoreCollisionInfo() { }
        public GetParticleCollisionInfo() { }
    }
    public partial class GetPlayerDataBool
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetPlayerDataBool() { }
    }
    public partial class GetPlayerDataFloat
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetPlayerDataFloat() { }
    }
    public partial class GetPlayerDataInt
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetPlayerDataInt() { }
    }
    public partial class GetPlayerDataString
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetPlayerDataString() { }
    }
    public partial class GetPlayerDataVector3
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetPlayerDataVector3() { }
    }
    public partial class GetPosition
    {
        private void DoGetPosition() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetPosition() { }
    }
    public partial class GetPosition2D
    {
        private void DoGetPosition() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetPosition2D() { }
    }
    public partial class GetPreviousStateName
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetPreviousStateName() { }
    }
    public partial class GetProperty
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetProperty() { }
    }
    public partial class GetQuaternionEulerAngles
    {
        private void GetQuatEuler() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetQuaternionEulerAngles() { }
    }
    public partial class GetQuaternionFromRotation
    {
        private void DoQuatFromRotation() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetQuaternionFromRotation() { }
    }
    public partial class GetQuaternionMultipliedByQuaternion
    {
        private void DoQuatMult() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetQuaternionMultipliedByQuaternion() { }
    }
    public partial class GetQuaternionMultipliedByVector
    {
        private void DoQuatMult() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetQuaternionMultipliedByVector() { }
    }
    public partial class GetRandomChild
    {
        private void DoGetRandomChild() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetRandomChild() { }
    }
    public partial class GetRandomObject
    {
        private void DoGetRandomObject() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetRandomObject() { }
    }
    public partial class GetRayCastHit2dInfo
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void StoreRaycastInfo() { }
        public GetRayCastHit2dInfo() { }
    }
    public partial class GetRaycastAllInfo
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void StoreRaycastAllInfo() { }
        public GetRaycastAllInfo() { }
    }
    public partial class GetRaycastHitInfo
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void StoreRaycastInfo() { }
        public GetRaycastHitInfo() { }
    }
    public partial class GetRectFields
    {
        private void DoGetRectFields() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetRectFields() { }
    }
    public partial class GetRoot
    {
        private void DoGetRoot() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetRoot() { }
    }
    public partial class GetRotation
    {
        private void DoGetRotation() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetRotation() { }
    }
    public partial class GetScale
    {
        private void DoGetScale() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetScale() { }
    }
    public partial class GetScreenHeight
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetScreenHeight() { }
    }
    public partial class GetScreenWidth
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetScreenWidth() { }
    }
    public partial class GetSine
    {
        private void DoSine() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetSine() { }
    }
    public partial class GetSpeed
    {
        private void DoGetSpeed() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetSpeed() { }
    }
    public partial class GetSpeed2d
    {
        private void DoGetSpeed() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetSpeed2d() { }
    }
    public partial class GetSpriteRendererSprite
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetSpriteRendererSprite() { }
    }
    public partial class GetStringLeft
    {
        private void DoGetStringLeft() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetStringLeft() { }
    }
    public partial class GetStringLength
    {
        private void DoGetStringLength() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetStringLength() { }
    }
    public partial class GetStringRight
    {
        private void DoGetStringRight() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetStringRight() { }
    }
    public partial class GetSubstring
    {
        private void DoGetSubstring() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetSubstring() { }
    }
    public partial class GetSystemDateTime
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetSystemDateTime() { }
    }
    public partial class GetTag
    {
        private void DoGetTag() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetTag() { }
    }
    public partial class GetTagCount
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetTagCount() { }
    }
    public partial class GetTan
    {
        private void DoTan() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetTan() { }
    }
    public partial class GetTimeInfo
    {
        private void DoGetTimeInfo() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetTimeInfo() { }
    }
    public partial class GetTouchCount
    {
        private void DoGetTouchCount() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetTouchCount() { }
    }
    public partial class GetTouchInfo
    {
        private void DoGetTouchInfo() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetTouchInfo() { }
    }
    public partial class GetTransform
    {
        private void DoGetGameObjectName() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetTransform() { }
    }
    public partial class GetTrigger2dInfo
    {
        public void OnEnter() { }
        public void Reset() { }
        private void StoreTriggerInfo() { }
        public GetTrigger2dInfo() { }
    }
    public partial class GetTriggerInfo
    {
        public void OnEnter() { }
        public void Reset() { }
        private void StoreTriggerInfo() { }
        public GetTriggerInfo() { }
    }
    public partial class GetVector2XY
    {
        private void DoGetVector2XY() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetVector2XY() { }
    }
    public partial class GetVector3XYZ
    {
        private void DoGetVector3XYZ() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetVector3XYZ() { }
    }
    public partial class GetVectorLength
    {
        private void DoVectorLength() { }
        public void OnEnter() { }
        public void Reset() { }
        public GetVectorLength() { }
    }
    public partial class GetVelocity
    {
        private void DoGetVelocity() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetVelocity() { }
    }
    public partial class GetVelocity2d
    {
        private void DoGetVelocity() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetVelocity2d() { }
    }
    public partial class GetVelocityAsAngle
    {
        private void DoGetVelocity() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetVelocityAsAngle() { }
    }
    public partial class GetVertexCount
    {
        private void DoGetVertexCount() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetVertexCount() { }
    }
    public partial class GetVertexPosition
    {
        private void DoGetVertexPosition() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetVertexPosition() { }
    }
    public partial class GetXDistance
    {
        private void DoGetDistance() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetXDistance() { }
    }
    public partial class GetYDistance
    {
        private void DoGetDistance() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GetYDistance() { }
    }
    public partial class GhostMovement
    {
        public void Awake() { }
        private void DoMove() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public GhostMovement() { }
    }
    public partial class GotoPreviousState
    {
        public void OnEnter() { }
        public void Reset() { }
        public GotoPreviousState() { }
    }
    public partial class GrimmChildFly
    {
        private void DoFace() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public GrimmChildFly() { }
    }
}
