// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace UnityEngine
{
    public partial class AnimationCurve { }
    public partial class Animator { }
    public partial struct AnimatorControllerParameterType { }
    public partial class AsyncOperation { }
    public partial class AudioClip { }
    public partial class AudioSource { }
    public partial class BitStream { }
    public partial class Bounds { }
    public partial class ButtonSkinType { }
    public partial class Camera { }
    public partial class Canvas { }
    public partial class CanvasGroup { }
    public partial class CinematicFormats { }
    public partial class CinematicVideoFaderStyles { }
    public partial class ControlledButtonSkin { }
    public partial class EdgeCollider2D { }
    public partial class Event { }
    public partial class KeyCode { }
    public partial class KeyboardButtonSkin { }
    public partial class Keyframe { }
    public partial class LayerMask { }
    public partial class MasterServerEvent { }
    public partial class Mesh { }
    public partial class MeshCollider { }
    public partial class MeshRenderer { }
    public partial class NetworkMessageInfo { }
    public partial class Rect { }
    public partial class RectTransform { }
    public partial class RenderTexture { }
    public partial class RuntimePlatform { }
    public partial class SystemLanguage { }
    public partial class TextAnchor { }
    public partial class TextAsset { }
    public partial class Texture { }
    public partial class Touch { }
    public partial class UIVertex { }
    public partial class WWW { }
}
namespace UnityEngine.Audio
{
    public partial class AudioMixerSnapshot { }
}
namespace UnityEngine.EventSystems
{
    public partial class AxisEventData { }
    public partial class BaseEventData { }
    public partial class MoveDirection { }
    public partial class PointerEventData { }
}
namespace UnityEngine.Events
{
    public partial class UnityAction<T> { }
    public partial class UnityEvent<T> { }
}
namespace UnityEngine.UI
{
    public partial class Button { }
    public partial class CanvasUpdate { }
    public partial class ClearSaveButton
    {
        public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnSelect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public ClearSaveButton() { }
    }
    public partial class ControllerProfileButton
    {
        public void OnDeselect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnSelect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData p0) { }
        private void ValidateDeselect() { }
        public ControllerProfileButton() { }
    }
    public partial class ControllerProfileButtons
    {
        public void SelectItem(int p0) { }
        public ControllerProfileButtons() { }
    }
    public partial interface ICanvasElement
    {
        public global::System.Boolean IsDestroyed() { return default; }
        public global::UnityEngine.Transform transform { get { return default; } }
    }
    public partial class MenuButton
    {
        public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData p0) { }
        private void Start() { }
        public MenuButton() { }
    }
    public partial class MenuDisplaySetting
    {
        public void DisableMonitorSelectSetting() { }
        public void OnEnable() { }
        public void OnMove(global::UnityEngine.EventSystems.AxisEventData p0) { }
        public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void PushUpdateOptionList() { }
        public void RefreshControls() { }
        public void RefreshCurrentIndex() { }
        private global::System.Collections.IEnumerator TargetDisplayHack(int p0) { return default; }
        private void UpdateMonitorSetting() { }
        public MenuDisplaySetting() { }
    }
    public partial class MenuLanguageSetting
    {
        private void OnEnable() { }
        public void OnMove(global::UnityEngine.EventSystems.AxisEventData p0) { }
        public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void PushUpdateOptionList() { }
        public void RectTransformToScreenSpace(global::UnityEngine.RectTransform p0) { }
        private void RefreshAvailableLanguages() { }
        public void RefreshControls() { }
        public void RefreshCurrentIndex() { }
        public void UpdateAlpha() { }
        private void UpdateLanguageSetting() { }
        private void UpdateText() { }
        public MenuLanguageSetting() { }
    }
    public partial class MenuOptionHorizontal
    {
        private void Awake() { }
        private void DecrementOption() { }
        public string GetSelectedOptionText() { return default; }
        public string GetSelectedOptionTextRaw() { return default; }
        private void IncrementOption() { }
        private bool MoveOption(global::UnityEngine.EventSystems.MoveDirection p0) { return default; }
        private void OnDisable() { }
        private void OnEnable() { }
        public void OnMove(global::UnityEngine.EventSystems.AxisEventData p0) { }
        public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
        private void PointerClickCheckArrows(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void SetOptionList(string[] p0) { }
        public void SetOptionTo(int p0) { }
        private void UpdateSetting() { }
        private void UpdateText() { }
        public MenuOptionHorizontal() { }
    }
    public partial class MenuPreventDeselect
    {
        public void ForceDeselect() { }
        private void HookUpAudioPlayer() { }
        public void OnCancel(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnDeselect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnSelect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void SimulateSubmit() { }
        private void Start() { }
        private void ValidateDeselect() { }
        public MenuPreventDeselect() { }
    }
    public partial class MenuResolutionSetting
    {
        public void ApplySettings() { }
        private void HideApplyButton() { }
        public void OnEnable() { }
        public void OnMove(global::UnityEngine.EventSystems.AxisEventData p0) { }
        public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void PushUpdateOptionList() { }
        private void RefreshAvailableResolutions() { }
        public void RefreshControls() { }
        public void RefreshCurrentIndex() { }
        private global::System.Collections.IEnumerator RefreshOnNextFrame() { return default; }
        public void ResetToDefaultResolution() { }
        public void RollbackResolution() { }
        private void ShowApplyButton() { }
        public void UpdateApplyButton() { }
        public MenuResolutionSetting() { }
    }
    public partial class MenuScroller
    {
        public void OnCancel(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnDeselect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnMove(global::UnityEngine.EventSystems.AxisEventData p0) { }
        public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnSelect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public MenuScroller() { }
    }
    public partial class MenuSelectable
    {
        private void Awake() { }
        public void ForceDeselect() { }
        private void HookUpAudioPlayer() { }
        public void OnCancel(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnDeselect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnSelect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        private void PlayCancelSound() { }
        private void PlaySelectSound() { }
        private void PlaySubmitSound() { }
        private void Start() { }
        private global::System.Collections.IEnumerator ValidateDeselect() { return default; }
        public MenuSelectable() { }
        public delegate void OnSelectedEvent(global::UnityEngine.UI.MenuSelectable p0);
    }
    public partial class MenuStyleSetting
    {
        private void OnEnable() { }
        public void OnMove(global::UnityEngine.EventSystems.AxisEventData p0) { }
        public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
        private void UpdateStyle() { }
        public MenuStyleSetting() { }
    }
    public partial class PauseMenuButton
    {
        public void OnCancel(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData p0) { }
        private void Start() { }
        public PauseMenuButton() { }
    }
    public partial class SaveSlotButton
    {
        private global::System.Collections.IEnumerator AnimateToSlotState(global::UnityEngine.UI.SaveSlotButton.SlotState p0) { return default; }
        private void Awake() { }
        public void CancelClearSave() { }
        private void ChangeSaveFileState(global::UnityEngine.UI.SaveSlotButton.SaveFileStates p0) { }
        public void ClearCache() { }
        public void ClearSaveFile() { }
        public void ClearSavePrompt() { }
        private global::System.Collections.IEnumerator FadeInCanvasGroupAfterDelay(float p0, global::UnityEngine.CanvasGroup p1) { return default; }
        public void HideSaveSlot() { }
        public void OnDeselect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        private void OnEnable() { }
        public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnSelect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void Prepare(global::GameManager p0, bool p1) { }
        private void PresentSaveSlot(global::SaveStats p0) { }
        private global::System.Collections.IEnumerator ReloadCorrupted() { return default; }
        private void SetupNavs() { }
        public void ShowRelevantModeForSaveFileState() { }
        private void Start() { }
        private global::System.Collections.IEnumerator ValidateDeselect() { return default; }
        private static void cnu(bool p0) { }
        public SaveSlotButton() { }
        public partial class SaveFileStates { }
        public partial class SlotState { }
    }
    partial class Selectable
    {
        public partial class SelectionState { }
    }
}
namespace UnityEngine.UI.Extensions
{
    public partial class SoftMaskScript
    {
        public global::UnityEngine.Rect GetCanvasRect() { return default; }
        private void SetMask() { }
        private void Start() { }
        private void Update() { }
        public SoftMaskScript() { }
    }
}
namespace UnityEngine.Video
{
    public partial class VideoPlayer { }
}
