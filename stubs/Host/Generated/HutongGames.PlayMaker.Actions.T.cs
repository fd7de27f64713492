// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class TakeDamage
    {
        public void OnEnter() { }
        public void Reset() { }
        public TakeDamage() { }
    }
    public partial class TakeScreenshot
    {
        public void OnEnter() { }
        public void Reset() { }
        public TakeScreenshot() { }
    }
    public partial class Tk2dIsPlaying
    {
        private void DoIsPlaying() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dIsPlaying() { }
    }
    public partial class Tk2dPauseAnimation
    {
        private void DoPauseAnimation() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dPauseAnimation() { }
    }
    public partial class Tk2dPlayAnimation
    {
        private void DoPlayAnimation() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dPlayAnimation() { }
    }
    public partial class Tk2dPlayAnimationV2
    {
        private void DoPlayAnimation() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dPlayAnimationV2() { }
    }
    public partial class Tk2dPlayAnimationWithEvents
    {
        private void AnimationCompleteDelegate(global::tk2dSpriteAnimator p0, global::tk2dSpriteAnimationClip p1) { }
        private void AnimationEventDelegate(global::tk2dSpriteAnimator p0, global::tk2dSpriteAnimationClip p1, int p2) { }
        private void DoPlayAnimationWithEvents() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dPlayAnimationWithEvents() { }
    }
    public partial class Tk2dPlayFrame
    {
        public void OnEnter() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dPlayFrame() { }
    }
    public partial class Tk2dResumeAnimation
    {
        private void DoResumeAnimation() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dResumeAnimation() { }
    }
    public partial class Tk2dSetAnimationFrameRate
    {
        private void DoSetAnimationFPS() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dSetAnimationFrameRate() { }
    }
    public partial class Tk2dSpriteGetColor
    {
        private void DoGetSpriteColor() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dSpriteGetColor() { }
    }
    public partial class Tk2dSpriteGetId
    {
        private void DoGetSpriteID() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dSpriteGetId() { }
    }
    public partial class Tk2dSpriteGetPixelPerfect
    {
        public void OnEnter() { }
        public void Reset() { }
        public Tk2dSpriteGetPixelPerfect() { }
    }
    public partial class Tk2dSpriteGetScale
    {
        private void DoGetSpriteScale() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dSpriteGetScale() { }
    }
    public partial class Tk2dSpriteMakePixelPerfect
    {
        private void MakePixelPerfect() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dSpriteMakePixelPerfect() { }
    }
    public partial class Tk2dSpriteSetColor
    {
        private void DoSetSpriteColor() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dSpriteSetColor() { }
    }
    public partial class Tk2dSpriteSetId
    {
        private void DoSetSpriteID() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dSpriteSetId() { }
    }
    public partial class Tk2dSpriteSetIdRandom
    {
        private void DoSetSpriteID() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dSpriteSetIdRandom() { }
    }
    public partial class Tk2dSpriteSetPixelPerfect
    {
        private void DoSetSpritePixelPerfect() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dSpriteSetPixelPerfect() { }
    }
    public partial class Tk2dSpriteSetScale
    {
        private void DoSetSpriteScale() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dSpriteSetScale() { }
    }
    public partial class Tk2dSpriteTweenColor
    {
        public void OnEnter() { }
        public void Reset() { }
        public Tk2dSpriteTweenColor() { }
    }
    public partial class Tk2dStopAnimation
    {
        private void DoStopAnimation() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dStopAnimation() { }
    }
    public partial class Tk2dTextMeshCommit
    {
        private void DoCommit() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshCommit() { }
    }
    public partial class Tk2dTextMeshGetAnchor
    {
        private void DoGetAnchor() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshGetAnchor() { }
    }
    public partial class Tk2dTextMeshGetColors
    {
        private void DoGetColors() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshGetColors() { }
    }
    public partial class Tk2dTextMeshGetFont
    {
        private void DoGetFont() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshGetFont() { }
    }
    public partial class Tk2dTextMeshGetInlineStyling
    {
        private void DoGetInlineStyling() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshGetInlineStyling() { }
    }
    public partial class Tk2dTextMeshGetInlineStylingIsAvailable
    {
        private void DoGetInlineStylingAvailable() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshGetInlineStylingIsAvailable() { }
    }
    public partial class Tk2dTextMeshGetMaxChars
    {
        private void DoGetMaxChars() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshGetMaxChars() { }
    }
    public partial class Tk2dTextMeshGetNumDrawnCharacters
    {
        private void DoGetNumDrawnCharacters() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshGetNumDrawnCharacters() { }
    }
    public partial class Tk2dTextMeshGetPixelPerfect
    {
        public void OnEnter() { }
        public void Reset() { }
        public Tk2dTextMeshGetPixelPerfect() { }
    }
    public partial class Tk2dTextMeshGetProperties
    {
        private void DoGetProperties() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshGetProperties() { }
    }
    public partial class Tk2dTextMeshGetScale
    {
        private void DoGetScale() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshGetScale() { }
    }
    public partial class Tk2dTextMeshGetText
    {
        private void DoGetText() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshGetText() { }
    }
    public partial class Tk2dTextMeshGetTextureGradient
    {
        private void DoGetTextureGradient() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshGetTextureGradient() { }
    }
    public partial class Tk2dTextMeshMakePixelPerfect
    {
        private void MakePixelPerfect() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshMakePixelPerfect() { }
    }
    public partial class Tk2dTextMeshSetAnchor
    {
        private void DoSetAnchor() { }
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void Reset() { }
        private void _getTextMesh() { }
        private global::UnityEngine.TextAnchor getTextAnchorFromString(string p0, out bool p1) { p1 = default; return default; }
        public Tk2dTextMeshSetAnchor() { }
    }
    public partial class Tk2dTextMeshSetColors
    {
        private void DoSetColors() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshSetColors() { }
    }
    public partial class Tk2dTextMeshSetFont
    {
        private void DoSetFont() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshSetFont() { }
    }
    public partial class Tk2dTextMeshSetInlineStyling
    {
        private void DoSetInlineStyling() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshSetInlineStyling() { }
    }
    public partial class Tk2dTextMeshSetMaxChars
    {
        private void DoSetMaxChars() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshSetMaxChars() { }
    }
    public partial class Tk2dTextMeshSetPixelPerfect
    {
        private void DoSetPixelPerfect() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshSetPixelPerfect() { }
    }
    public partial class Tk2dTextMeshSetProperties
    {
        private void DoSetProperties() { }
        public void OnEnter() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshSetProperties() { }
    }
    public partial class Tk2dTextMeshSetScale
    {
        private void DoSetScale() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshSetScale() { }
    }
    public partial class Tk2dTextMeshSetText
    {
        private void DoSetText() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshSetText() { }
    }
    public partial class Tk2dTextMeshSetTextureGradient
    {
        private void DoSetTextureGradient() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getTextMesh() { }
        public Tk2dTextMeshSetTextureGradient() { }
    }
    public partial class Tk2dWatchAnimationEvents
    {
        private void AnimationCompleteDelegate(global::tk2dSpriteAnimator p0, global::tk2dSpriteAnimationClip p1) { }
        private void AnimationEventDelegate(global::tk2dSpriteAnimator p0, global::tk2dSpriteAnimationClip p1, int p2) { }
        private void DoWatchAnimationWithEvents() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void _getSprite() { }
        public Tk2dWatchAnimationEvents() { }
    }
    public partial class TouchEvent
    {
        public void OnUpdate() { }
        public void Reset() { }
        public TouchEvent() { }
    }
    public partial class TouchGUIEvent
    {
        private void DoTouch(global::UnityEngine.Touch p0) { }
        private void DoTouchGUIEvent() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public TouchGUIEvent() { }
    }
    public partial class TouchObject2dEvent
    {
        public void OnUpdate() { }
        public void Reset() { }
        public TouchObject2dEvent() { }
    }
    public partial class TouchObjectEvent
    {
        public void OnUpdate() { }
        public void Reset() { }
        public TouchObjectEvent() { }
    }
    public partial class TransformDirection
    {
        private void DoTransformDirection() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public TransformDirection() { }
    }
    public partial class TransformInputToWorldSpace
    {
        public void OnUpdate() { }
        public void Reset() { }
        public TransformInputToWorldSpace() { }
    }
    public partial class TransformPoint
    {
        private void DoTransformPoint() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public TransformPoint() { }
    }
    public partial class TransitionToAudioSnapshot
    {
        public void OnEnter() { }
        public void Reset() { }
        public TransitionToAudioSnapshot() { }
    }
    public partial class Translate
    {
        private void DoTranslate() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnPreprocess() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Translate() { }
    }
    public partial class TranslateContinuous
    {
        public void Awake() { }
        private void DoTranslate() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public TranslateContinuous() { }
    }
    public partial class TranslateV2
    {
        public void Awake() { }
        private void DoTranslate() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnPreprocess() { }
        public void OnUpdate() { }
        public void Reset() { }
        public TranslateV2() { }
    }
    public partial class Trigger2dEvent
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public Trigger2dEvent() { }
    }
    public partial class Trigger2dEventLayer
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public Trigger2dEventLayer() { }
    }
    public partial class Trigger2dEventToParent
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public Trigger2dEventToParent() { }
    }
    public partial class TriggerEvent
    {
        public string ErrorCheck() { return default; }
        public void OnPreprocess() { }
        public void Reset() { }
        public TriggerEvent() { }
    }
}
