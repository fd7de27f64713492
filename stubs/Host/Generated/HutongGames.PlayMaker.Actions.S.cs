// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class SampleCurve
    {
        private void DoSampleCurve() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SampleCurve() { }
    }
    public partial class ScaleGUI
    {
        public void OnGUI() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ScaleGUI() { }
    }
    public partial class ScaleTime
    {
        private void DoTimeScale() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ScaleTime() { }
    }
    public partial class ScaleTo
    {
        private static float GetCurved(float p0, global::HutongGames.PlayMaker.Actions.ScaleToCurves p1) { return default; }
        private static float Linear(float p0) { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        private static float QuadraticOut(float p0) { return default; }
        public void Reset() { }
        private static float SinusoidalOut(float p0) { return default; }
        private void UpdateScaling() { }
        public ScaleTo() { }
    }
    public partial class ScaleToCurves { }
    public partial class ScreenPick
    {
        private void DoScreenPick() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ScreenPick() { }
    }
    public partial class ScreenPick2d
    {
        private void DoScreenPick() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ScreenPick2d() { }
    }
    public partial class ScreenSetResolution
    {
        public void OnEnter() { }
        public void Reset() { }
        public ScreenSetResolution() { }
    }
    public partial class ScreenToWorldPoint
    {
        private void DoScreenToWorldPoint() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ScreenToWorldPoint() { }
    }
    public partial class SelectRandomColor
    {
        private void DoSelectRandomColor() { }
        public void OnEnter() { }
        public void Reset() { }
        public SelectRandomColor() { }
    }
    public partial class SelectRandomGameObject
    {
        private void DoSelectRandomGameObject() { }
        public void OnEnter() { }
        public void Reset() { }
        public SelectRandomGameObject() { }
    }
    public partial class SelectRandomString
    {
        private void DoSelectRandomString() { }
        public void OnEnter() { }
        public void Reset() { }
        public SelectRandomString() { }
    }
    public partial class SelectRandomVector3
    {
        private void DoSelectRandomColor() { }
        public void OnEnter() { }
        public void Reset() { }
        public SelectRandomVector3() { }
    }
    public partial class SendEnemyMessage
    {
        public void OnEnter() { }
        public void Reset() { }
        public SendEnemyMessage() { }
    }
    public partial class SendEvent
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SendEvent() { }
    }
    public partial class SendEventByName
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SendEventByName() { }
    }
    public partial class SendEventByNameV2
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SendEventByNameV2() { }
    }
    public partial class SendEventByScale
    {
        public void OnEnter() { }
        public void Reset() { }
        public SendEventByScale() { }
    }
    public partial class SendEventToFsm
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SendEventToFsm() { }
    }
    public partial class SendEventToGameObjectOptimized
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SendEventToGameObjectOptimized() { }
    }
    public partial class SendMessage
    {
        private void DoSendMessage() { }
        public void OnEnter() { }
        public void Reset() { }
        public SendMessage() { }
    }
    public partial class SendMessageByTag
    {
        public void OnEnter() { }
        public void OnExit() { }
        public SendMessageByTag() { }
    }
    public partial class SendMessageV2
    {
        private void DoSendMessage() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SendMessageV2() { }
    }
    public partial class SendRandomEvent
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SendRandomEvent() { }
    }
    public partial class SendRandomEventV2
    {
        public void OnEnter() { }
        public void Reset() { }
        public SendRandomEventV2() { }
    }
    public partial class SendRandomEventV3
    {
        public void OnEnter() { }
        public void Reset() { }
        public SendRandomEventV3() { }
    }
    public partial class SendTrigger2DEvent
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public SendTrigger2DEvent() { }
    }
    public partial class SendTrigger2DEventByName
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public SendTrigger2DEventByName() { }
    }
    public partial class SequenceEvent
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SequenceEvent() { }
    }
    public partial class SetAllFsmGameObject
    {
        private void DoSetFsmGameObject() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetAllFsmGameObject() { }
    }
    public partial class SetAmbientLight
    {
        private void DoSetAmbientColor() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetAmbientLight() { }
    }
    public partial class SetAngularVelocity2d
    {
        public void Awake() { }
        private void DoSetVelocity() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public SetAngularVelocity2d() { }
    }
    public partial class SetAnimationSpeed
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetAnimationSpeed() { }
    }
    public partial class SetAnimationTime
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetAnimationTime() { }
    }
    public partial class SetAnimationWeight
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetAnimationWeight() { }
    }
    public partial class SetAnimator
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetAnimator() { }
    }
    public partial class SetAnimatorApplyRootMotion
    {
        private void DoApplyRootMotion() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetAnimatorApplyRootMotion() { }
    }
    public partial class SetAnimatorBody
    {
        public void DoAnimatorIK(int p0) { }
        private void DoSetBody() { }
        public void OnEnter() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public SetAnimatorBody() { }
    }
    public partial class SetAnimatorBool
    {
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        private void SetParameter() { }
        public SetAnimatorBool() { }
    }
    public partial class SetAnimatorCullingMode
    {
        public void OnEnter() { }
        public void Reset() { }
        private void SetCullingMode() { }
        public SetAnimatorCullingMode() { }
    }
    public partial class SetAnimatorFeetPivotActive
    {
        private void DoFeetPivotActive() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetAnimatorFeetPivotActive() { }
    }
    public partial class SetAnimatorFloat
    {
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        private void SetParameter() { }
        public SetAnimatorFloat() { }
    }
    public partial class SetAnimatorIKGoal
    {
        public void DoAnimatorIK(int p0) { }
        private void DoSetIKGoal() { }
        public void OnEnter() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public SetAnimatorIKGoal() { }
    }
    public partial class SetAnimatorInt
    {
        public void OnActionUpdate() { }
        public void OnEnter() { }
        public void Reset() { }
        private void SetParameter() { }
        public SetAnimatorInt() { }
    }
    public partial class SetAnimatorLayerWeight
    {
        private void DoLayerWeight() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetAnimatorLayerWeight() { }
    }
    public partial class SetAnimatorLayersAffectMassCenter
    {
        public void OnEnter() { }
        public void Reset() { }
        private void SetAffectMassCenter() { }
        public SetAnimatorLayersAffectMassCenter() { }
    }
    public partial class SetAnimatorLookAt
    {
        public void DoAnimatorIK(int p0) { }
        private void DoSetLookAt() { }
        public void OnEnter() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public SetAnimatorLookAt() { }
    }
    public partial class SetAnimatorPlayBackSpeed
    {
        private void DoPlayBackSpeed() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetAnimatorPlayBackSpeed() { }
    }
    public partial class SetAnimatorPlayBackTime
    {
        private void DoPlaybackTime() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetAnimatorPlayBackTime() { }
    }
    public partial class SetAnimatorSpeed
    {
        private void DoPlaybackSpeed() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetAnimatorSpeed() { }
    }
    public partial class SetAnimatorStabilizeFeet
    {
        private void DoStabilizeFeet() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetAnimatorStabilizeFeet() { }
    }
    public partial class SetAnimatorTarget
    {
        public void DoAnimatorMove() { }
        public void OnEnter() { }
        public void OnPreprocess() { }
        public void Reset() { }
        private void SetTarget() { }
        public SetAnimatorTarget() { }
    }
    public partial class SetAnimatorTrigger
    {
        public void OnEnter() { }
        public void Reset() { }
        private void SetTrigger() { }
        public SetAnimatorTrigger() { }
    }
    public partial class SetAudioClip
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetAudioClip() { }
    }
    public partial class SetAudioLoop
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetAudioLoop() { }
    }
    public partial class SetAudioPitch
    {
        private void DoSetAudioPitch() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetAudioPitch() { }
    }
    public partial class SetAudioSource
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetAudioSource() { }
    }
    public partial class SetAudioVolume
    {
        private void DoSetAudioVolume() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetAudioVolume() { }
    }
    public partial class SetBackgroundColor
    {
        private void DoSetBackgroundColor() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetBackgroundColor() { }
    }
    public partial class SetBoolValue
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetBoolValue() { }
    }
    public partial class SetBoxCollider2DSize
    {
        public void OnEnter() { }
        public void Reset() { }
        public void SetDimensions() { }
        public SetBoxCollider2DSize() { }
    }
    public partial class SetBoxCollider2DSizeVector
    {
        public void OnEnter() { }
        public void Reset() { }
        public void SetDimensions() { }
        public SetBoxCollider2DSizeVector() { }
    }
    public partial class SetBoxColliderTrigger
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetBoxColliderTrigger() { }
    }
    public partial class SetCameraCullingMask
    {
        private void DoSetCameraCullingMask() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetCameraCullingMask() { }
    }
    public partial class SetCameraFOV
    {
        private void DoSetCameraFOV() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetCameraFOV() { }
    }
    public partial class SetCircleCollider
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetCircleCollider() { }
    }
    public partial class SetCircleColliderRadius
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void SetRadius() { }
        public SetCircleColliderRadius() { }
    }
    public partial class SetCollider
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetCollider() { }
    }
    public partial class SetCollider2dIsTrigger
    {
        private void DoSetIsTrigger() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetCollider2dIsTrigger() { }
    }
    public partial class SetColorRGBA
    {
        private void DoSetColorRGBA() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetColorRGBA() { }
    }
    public partial class SetColorValue
    {
        private void DoSetColorValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetColorValue() { }
    }
    public partial class SetDrag
    {
        private void DoSetDrag() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetDrag() { }
    }
    public partial class SetEnumValue
    {
        private void DoSetEnumValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetEnumValue() { }
    }
    public partial class SetEventData
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetEventData() { }
    }
    public partial class SetEventProperties
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetEventProperties() { }
    }
    public partial class SetEventTarget
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetEventTarget() { }
    }
    public partial class SetExtrapolate
    {
        private void DoSetExtrapolate() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetExtrapolate() { }
    }
    public partial class SetFlareStrength
    {
        private void DoSetFlareStrength() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFlareStrength() { }
    }
    public partial class SetFloatToHighest
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFloatToHighest() { }
    }
    public partial class SetFloatToSmallest
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFloatToSmallest() { }
    }
    public partial class SetFloatValue
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFloatValue() { }
    }
    public partial class SetFloatValueV2
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFloatValueV2() { }
    }
    public partial class SetFogColor
    {
        private void DoSetFogColor() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFogColor() { }
    }
    public partial class SetFogDensity
    {
        private void DoSetFogDensity() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFogDensity() { }
    }
    public partial class SetFsmArray
    {
        private void DoSetFsmArrayCopy() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetFsmArray() { }
    }
    public partial class SetFsmArrayItem
    {
        private void DoSetFsmArray() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmArrayItem() { }
    }
    public partial class SetFsmBool
    {
        private void DoSetFsmBool() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmBool() { }
    }
    public partial class SetFsmColor
    {
        private void DoSetFsmColor() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmColor() { }
    }
    public partial class SetFsmEnum
    {
        private void DoSetFsmEnum() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmEnum() { }
    }
    public partial class SetFsmFloat
    {
        private void DoSetFsmFloat() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmFloat() { }
    }
    public partial class SetFsmGameObject
    {
        private void DoSetFsmGameObject() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmGameObject() { }
    }
    public partial class SetFsmInt
    {
        private void DoSetFsmInt() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmInt() { }
    }
    public partial class SetFsmMaterial
    {
        private void DoSetFsmBool() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmMaterial() { }
    }
    public partial class SetFsmObject
    {
        private void DoSetFsmBool() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmObject() { }
    }
    public partial class SetFsmQuaternion
    {
        private void DoSetFsmQuaternion() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmQuaternion() { }
    }
    public partial class SetFsmRect
    {
        private void DoSetFsmBool() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmRect() { }
    }
    public partial class SetFsmString
    {
        private void DoSetFsmString() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmString() { }
    }
    public partial class SetFsmStringReturn
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public SetFsmStringReturn() { }
    }
    public partial class SetFsmTexture
    {
        private void DoSetFsmBool() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmTexture() { }
    }
    public partial class SetFsmVariable
    {
        private void DoSetFsmVariable() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmVariable() { }
    }
    public partial class SetFsmVector2
    {
        private void DoSetFsmVector2() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmVector2() { }
    }
    public partial class SetFsmVector3
    {
        private void DoSetFsmVector3() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetFsmVector3() { }
    }
    public partial class SetGUIAlpha
    {
        public void OnGUI() { }
        public void Reset() { }
        public SetGUIAlpha() { }
    }
    public partial class SetGUIBackgroundColor
    {
        public void OnGUI() { }
        public void Reset() { }
        public SetGUIBackgroundColor() { }
    }
    public partial class SetGUIColor
    {
        public void OnGUI() { }
        public void Reset() { }
        public SetGUIColor() { }
    }
    public partial class SetGUIContentColor
    {
        public void OnGUI() { }
        public void Reset() { }
        public SetGUIContentColor() { }
    }
    public partial class SetGUIDepth
    {
        public void OnGUI() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public SetGUIDepth() { }
    }
    public partial class SetGUISkin
    {
        public void OnGUI() { }
        public void Reset() { }
        public SetGUISkin() { }
    }
    public partial class SetGUIText
    {
        private void DoSetGUIText() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetGUIText() { }
    }
    public partial class SetGUITexture
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetGUITexture() { }
    }
    public partial class SetGUITextureAlpha
    {
        private void DoGUITextureAlpha() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetGUITextureAlpha() { }
    }
    public partial class SetGUITextureColor
    {
        private void DoSetGUITextureColor() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetGUITextureColor() { }
    }
    public partial class SetGameObject
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetGameObject() { }
    }
    public partial class SetGameObjectSelf
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetGameObjectSelf() { }
    }
    public partial class SetGameVolume
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetGameVolume() { }
    }
    public partial class SetGravity
    {
        private void DoSetGravity() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetGravity() { }
    }
    public partial class SetGravity2d
    {
        private void DoSetGravity() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetGravity2d() { }
    }
    public partial class SetGravity2dScale
    {
        private void DoSetGravityScale() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetGravity2dScale() { }
    }
    public partial class SetHaloStrength
    {
        private void DoSetHaloStrength() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetHaloStrength() { }
    }
    public partial class SetHingeJoint2dProperties
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void SetProperties() { }
        public SetHingeJoint2dProperties() { }
    }
    public partial class SetIntFromFloat
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetIntFromFloat() { }
    }
    public partial class SetIntToSmallest
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetIntToSmallest() { }
    }
    public partial class SetIntValue
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetIntValue() { }
    }
    public partial class SetInterpolate
    {
        private void DoSetInterpolate() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetInterpolate() { }
    }
    public partial class SetInterpolateNone
    {
        private void DoSetExtrapolate() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetInterpolateNone() { }
    }
    public partial class SetIsFixedAngle2d
    {
        private void DoSetIsFixedAngle() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetIsFixedAngle2d() { }
    }
    public partial class SetIsKinematic
    {
        private void DoSetIsKinematic() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetIsKinematic() { }
    }
    public partial class SetIsKinematic2d
    {
        private void DoSetIsKinematic() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetIsKinematic2d() { }
    }
    public partial class SetJointConnectedBody
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetJointConnectedBody() { }
    }
    public partial class SetLayer
    {
        private void DoSetLayer() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetLayer() { }
    }
    public partial class SetLightColor
    {
        private void DoSetLightColor() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetLightColor() { }
    }
    public partial class SetLightCookie
    {
        private void DoSetLightCookie() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetLightCookie() { }
    }
    public partial class SetLightFlare
    {
        private void DoSetLightRange() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetLightFlare() { }
    }
    public partial class SetLightIntensity
    {
        private void DoSetLightIntensity() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetLightIntensity() { }
    }
    public partial class SetLightRange
    {
        private void DoSetLightRange() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetLightRange() { }
    }
    public partial class SetLightSpotAngle
    {
        private void DoSetLightRange() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetLightSpotAngle() { }
    }
    public partial class SetLightType
    {
        private void DoSetLightType() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetLightType() { }
    }
    public partial class SetMainCamera
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetMainCamera() { }
    }
    public partial class SetMass
    {
        private void DoSetMass() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetMass() { }
    }
    public partial class SetMass2d
    {
        private void DoSetMass() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetMass2d() { }
    }
    public partial class SetMaterial
    {
        private void DoSetMaterial() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetMaterial() { }
    }
    public partial class SetMaterialColor
    {
        private void DoSetMaterialColor() { }
        private static int GetNameId(global::HutongGames.PlayMaker.FsmString p0) { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetMaterialColor() { }
    }
    public partial class SetMaterialFloat
    {
        private void DoSetMaterialFloat() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetMaterialFloat() { }
    }
    public partial class SetMaterialMovieTexture
    {
        private void DoSetMaterialTexture() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetMaterialMovieTexture() { }
    }
    public partial class SetMaterialTexture
    {
        private void DoSetMaterialTexture() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetMaterialTexture() { }
    }
    public partial class SetMeshRenderer
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetMeshRenderer() { }
    }
    public partial class SetMeshRendererChildren
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetMeshRendererChildren() { }
    }
    public partial class SetMouseCursor
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetMouseCursor() { }
    }
    public partial class SetName
    {
        private void DoSetLayer() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetName() { }
    }
    public partial class SetObjectValue
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetObjectValue() { }
    }
    public partial class SetParent
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetParent() { }
    }
    public partial class SetParticleEmission
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetParticleEmission() { }
    }
    public partial class SetParticleEmissionRate
    {
        private void DoSetEmitRate() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetParticleEmissionRate() { }
    }
    public partial class SetParticleEmissionSpeed
    {
        private void DoSetEmitSpeed() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetParticleEmissionSpeed() { }
    }
    public partial class SetPlayerDataBool
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetPlayerDataBool() { }
    }
    public partial class SetPlayerDataFloat
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetPlayerDataFloat() { }
    }
    public partial class SetPlayerDataInt
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetPlayerDataInt() { }
    }
    public partial class SetPlayerDataString
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetPlayerDataString() { }
    }
    public partial class SetPlayerDataVector3
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetPlayerDataVector3() { }
    }
    public partial class SetPolygonCollider
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetPolygonCollider() { }
    }
    public partial class SetPosition
    {
        private void DoSetPosition() { }
        public void OnEnter() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetPosition() { }
    }
    public partial class SetPositionToObject
    {
        private void DoSetPosition() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetPositionToObject() { }
    }
    public partial class SetProceduralBoolean
    {
        private void DoSetProceduralFloat() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetProceduralBoolean() { }
    }
    public partial class SetProceduralColor
    {
        private void DoSetProceduralFloat() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetProceduralColor() { }
    }
    public partial class SetProceduralFloat
    {
        private void DoSetProceduralFloat() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetProceduralFloat() { }
    }
    public partial class SetProceduralVector2
    {
        private void DoSetProceduralVector() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetProceduralVector2() { }
    }
    public partial class SetProceduralVector3
    {
        private void DoSetProceduralVector() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetProceduralVector3() { }
    }
    public partial class SetProperty
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetProperty() { }
    }
    public partial class SetRandomMaterial
    {
        private void DoSetRandomMaterial() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetRandomMaterial() { }
    }
    public partial class SetRandomRotation
    {
        private void DoRandomRotation() { }
        public void OnEnter() { }
        public void Reset() { }
        public SetRandomRotation() { }
    }
    public partial class SetRectFields
    {
        private void DoSetRectFields() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetRectFields() { }
    }
    public partial class SetRectValue
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetRectValue() { }
    }
    public partial class SetRotation
    {
        private void DoSetRotation() { }
        public void OnEnter() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetRotation() { }
    }
    public partial class SetScale
    {
        private void DoSetScale() { }
        public void OnEnter() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetScale() { }
    }
    public partial class SetShadowStrength
    {
        private void DoSetShadowStrength() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetShadowStrength() { }
    }
    public partial class SetSkybox
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetSkybox() { }
    }
    public partial class SetSpriteRenderer
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetSpriteRenderer() { }
    }
    public partial class SetSpriteRendererByColor
    {
        private void Apply() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetSpriteRendererByColor() { }
    }
    public partial class SetSpriteRendererOrder
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetSpriteRendererOrder() { }
    }
    public partial class SetSpriteRendererSprite
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetSpriteRendererSprite() { }
    }
    public partial class SetStringValue
    {
        private void DoSetStringValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetStringValue() { }
    }
    public partial class SetTag
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetTag() { }
    }
    public partial class SetTagsOnChildren
    {
        public void OnEnter() { }
        public void Reset() { }
        private void UpdateComponentFilter() { }
        public SetTagsOnChildren() { }
    }
    public partial class SetTextMeshProAlignment
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetTextMeshProAlignment() { }
    }
    public partial class SetTextMeshProColor
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetTextMeshProColor() { }
    }
    public partial class SetTextMeshProText
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetTextMeshProText() { }
    }
    public partial class SetTextMeshText
    {
        public void OnEnter() { }
        public void Reset() { }
        public SetTextMeshText() { }
    }
    public partial class SetTextureOffset
    {
        private void DoSetTextureOffset() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetTextureOffset() { }
    }
    public partial class SetTextureScale
    {
        private void DoSetTextureScale() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetTextureScale() { }
    }
    public partial class SetTrailRenderer
    {
        private void DoSetTrail() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetTrailRenderer() { }
    }
    public partial class SetVector2XY
    {
        private void DoSetVector2XY() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetVector2XY() { }
    }
    public partial class SetVector3Value
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetVector3Value() { }
    }
    public partial class SetVector3XYZ
    {
        private void DoSetVector3XYZ() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SetVector3XYZ() { }
    }
    public partial class SetVelocity
    {
        private void DoSetVelocity() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public SetVelocity() { }
    }
    public partial class SetVelocity2d
    {
        public void Awake() { }
        private void DoSetVelocity() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void Reset() { }
        public SetVelocity2d() { }
    }
    public partial class SetVelocity2dIfFalse
    {
        public void Awake() { }
        private void DoSetVelocity() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void Reset() { }
        public SetVelocity2dIfFalse() { }
    }
    public partial class SetVelocityAsAngle
    {
        public void Awake() { }
        private void DoSetVelocity() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public SetVelocityAsAngle() { }
    }
    public partial class SetVisibility
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        private void ResetVisibility() { }
        public SetVisibility() { }
    }
    public partial class SetWheelJoint2dProperties
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void SetProperties() { }
        public SetWheelJoint2dProperties() { }
    }
    public partial class ShakeAllGrass
    {
        public void OnEnter() { }
        public ShakeAllGrass() { }
    }
    public partial class Sleep
    {
        private void DoSleep() { }
        public void OnEnter() { }
        public void Reset() { }
        public Sleep() { }
    }
    public partial class Sleep2d
    {
        private void DoSleep() { }
        public void OnEnter() { }
        public void Reset() { }
        public Sleep2d() { }
    }
    public partial class SmoothFollowAction
    {
        public void OnLateUpdate() { }
        public void Reset() { }
        public SmoothFollowAction() { }
    }
    public partial class SmoothFollowTarget2D
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SmoothFollowTarget2D() { }
    }
    public partial class SmoothLookAt
    {
        private void DoSmoothLookAt() { }
        public void OnEnter() { }
        public void OnLateUpdate() { }
        public void Reset() { }
        public SmoothLookAt() { }
    }
    public partial class SmoothLookAt2d
    {
        private void DoSmoothLookAt() { }
        public void OnEnter() { }
        public void OnLateUpdate() { }
        public void Reset() { }
        public SmoothLookAt2d() { }
    }
    public partial class SmoothLookAtDirection
    {
        private void DoSmoothLookAtDirection() { }
        public void OnEnter() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SmoothLookAtDirection() { }
    }
    public partial class SpawnFromPool
    {
        public void OnEnter() { }
        public void Reset() { }
        public SpawnFromPool() { }
    }
    public partial class SpawnFromPoolV2
    {
        public void OnEnter() { }
        public void Reset() { }
        public SpawnFromPoolV2() { }
    }
    public partial class SpawnObjectFromGlobalPool
    {
        public void OnEnter() { }
        public void Reset() { }
        public SpawnObjectFromGlobalPool() { }
    }
    public partial class SpawnObjectFromGlobalPoolOverTime
    {
        public void OnUpdate() { }
        public void Reset() { }
        public SpawnObjectFromGlobalPoolOverTime() { }
    }
    public partial class SpawnObjectFromGlobalPoolOverTimeV2
    {
        public void OnUpdate() { }
        public void Reset() { }
        public SpawnObjectFromGlobalPoolOverTimeV2() { }
    }
    public partial class SpawnRandomObjects
    {
        public void OnEnter() { }
        public void Reset() { }
        public SpawnRandomObjects() { }
    }
    public partial class SpawnRandomObjectsOverTime
    {
        private void DoSpawn() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SpawnRandomObjectsOverTime() { }
    }
    public partial class SpawnRandomObjectsOverTimeV2
    {
        private void DoSpawn() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public SpawnRandomObjectsOverTimeV2() { }
    }
    public partial class SpawnRandomObjectsVelocity
    {
        public void OnEnter() { }
        public void Reset() { }
        public SpawnRandomObjectsVelocity() { }
    }
    public partial class SplitTextToArrayList
    {
        public void OnEnter() { }
        public void Reset() { }
        public void splitText() { }
        public SplitTextToArrayList() { }
    }
    public partial class StartCoroutine
    {
        private void DoStartCoroutine() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public StartCoroutine() { }
    }
    public partial class StartLocationServiceUpdates
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public StartLocationServiceUpdates() { }
    }
    public partial class StopAnimation
    {
        private void DoStopAnimation() { }
        public void OnEnter() { }
        public void Reset() { }
        public StopAnimation() { }
    }
    public partial class StopLocationServiceUpdates
    {
        public void OnEnter() { }
        public void Reset() { }
        public StopLocationServiceUpdates() { }
    }
    public partial class StopMovieTexture
    {
        public void OnEnter() { }
        public void Reset() { }
        public StopMovieTexture() { }
    }
    public partial class StringChanged
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public StringChanged() { }
    }
    public partial class StringCompare
    {
        private void DoStringCompare() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public StringCompare() { }
    }
    public partial class StringContains
    {
        private void DoStringContains() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public StringContains() { }
    }
    public partial class StringJoin
    {
        public void OnEnter() { }
        public StringJoin() { }
    }
    public partial class StringReplace
    {
        private void DoReplace() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public StringReplace() { }
    }
    public partial class StringSplit
    {
        public void OnEnter() { }
        public void Reset() { }
        public StringSplit() { }
    }
    public partial class StringSwitch
    {
        private void DoStringSwitch() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public StringSwitch() { }
    }
    public partial class SwipeGestureEvent
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void TestForSwipeGesture(global::UnityEngine.Touch p0) { }
        public SwipeGestureEvent() { }
    }
}
