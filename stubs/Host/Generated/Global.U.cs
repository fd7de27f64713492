// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class UIAnimationEvents
{
    private void AnimateIn() { }
    private void AnimateOut() { }
    public void OnDisable() { }
    public void OnEnable() { }
    public UIAnimationEvents() { }
}
public partial class UIButtonSkins
{
    public static void FinishedListeningForButton() { }
    public static void FinishedListeningForKey() { }
    public static global::UnityEngine.Sprite GetButtonSkinFor(global::InControl.PlayerAction p0) { return default; }
    public static global::UnityEngine.Sprite GetButtonSkinFor(global::GlobalEnums.HeroActionButton p0) { return default; }
    private global::UnityEngine.Sprite GetButtonSkinFor(global::InControl.InputControlType p0) { return default; }
    private global::UnityEngine.Sprite GetButtonSkinFor(string p0) { return default; }
    public static global::UnityEngine.ControlledButtonSkin GetControllerButtonSkinFor(global::InControl.PlayerAction p0) { return default; }
    public static global::UnityEngine.KeyboardButtonSkin GetKeyboardSkinFor(global::InControl.PlayerAction p0) { return default; }
    public static void ListeningForButtonRebind(global::MappableControllerButton p0) { }
    public static void ListeningForKeyRebind(global::MappableKey p0) { }
    private void OnEnable() { }
    public static void RefreshButtonMappings() { }
    public static void RefreshKeyMappings() { }
    private void SetupRefs() { }
    public static void ShowCurrentButtonMappings() { }
    public static void ShowCurrentKeyboardMappings() { }
    private void Start() { }
    public UIButtonSkins() { }
}
public partial class UIManager
{
    public void ApplyAudioMenuSettings() { }
    public void ApplyBrightnessSettings() { }
    public void ApplyControllerMenuSettings() { }
    public void ApplyGameMenuSettings() { }
    public void ApplyKeyboardMenuSettings() { }
    public void ApplyOverscanSettings(bool p0) { }
    public void ApplyRemapGamepadMenuSettings() { }
    public void ApplyVideoMenuSettings() { }
    public void AudioGoToGameplay(float p0) { }
    public void AudioGoToPauseMenu(float p0) { }
    private void Awake() { }
    public void ConfigureMenu() { }
    public void ContinueGame() { }
    public void DefaultAudioMenuSettings() { }
    public void DefaultGameMenuSettings() { }
    public void DefaultGamepadMenuSettings() { }
    public void DefaultKeyboardMenuSettings() { }
    public void DefaultVideoMenuSettings() { }
    private void DisableChildren(global::UnityEngine.Canvas p0) { }
    public void DisableFrameCapSetting() { }
    private void DisableScreens() { }
    public void DisableVsyncSetting() { }
    private void EnableChildren(global::UnityEngine.RectTransform p0) { }
    private void EnableChildren(global::UnityEngine.Canvas p0) { }
    public global::System.Collections.IEnumerator FadeInCanvasGroup(global::UnityEngine.CanvasGroup p0) { return default; }
    public global::System.Collections.IEnumerator FadeInCanvasGroupAlpha(global::UnityEngine.CanvasGroup p0, float p1) { return default; }
    private global::System.Collections.IEnumerator FadeInSprite(global::UnityEngine.SpriteRenderer p0) { return default; }
    public global::System.Collections.IEnumerator FadeOutCanvasGroup(global::UnityEngine.CanvasGroup p0) { return default; }
    public void FadeOutMenuAudio(float p0) { }
    private global::System.Collections.IEnumerator FadeOutSprite(global::UnityEngine.SpriteRenderer p0) { return default; }
    private global::System.Collections.IEnumerator GetAnimationClipLength(global::UnityEngine.Animator p0, string p1) { return default; }
    public void GoToAchievementsMenu() { }
    public void GoToAudioMenu() { }
    public void GoToBrightnessMenu() { }
    public void GoToControllerMenu() { }
    public void GoToEngageMenu() { }
    public void GoToExtrasContentMenu() { }
    public void GoToExtrasMenu() { }
    public void GoToGameOptionsMenu() { }
    public void GoToKeyboardMenu() { }
    public void GoToMainMenu() { }
    public void GoToMenuCredits() { }
    public void GoToNoSaveMenu() { }
    public void GoToOptionsMenu() { }
    public void GoToOverscanMenu() { }
    public void GoToPauseMenu() { }
    public void GoToPlayModeMenu() { }
    public void GoToProfileMenu() { }
    public void GoToQuitGamePrompt() { }
    public void GoToRemapControllerMenu() { }
    public void GoToResolutionPrompt(bool p0) { }
    public void GoToReturnMenuPrompt() { }
    public void GoToVideoMenu(bool p0) { }
    private void HideCanvas(global::UnityEngine.Canvas p0) { }
    public void HideCanvasGroup(global::UnityEngine.CanvasGroup p0) { }
    public void HideCurrentMenu() { }
    public void HideCutscenePrompt() { }
    public void HideMenu(global::MenuScreen p0) { }
    public void HideMenuInstant(global::MenuScreen p0) { }
    public void HideSaveProfileMenu() { }
    public void LeaveExitToMenuPrompt() { }
    public void LeaveOptionsMenu() { }
    private void LoadAudioSettings() { }
    private void LoadControllerSettings() { }
    private void LoadGameOptionsSettings() { }
    public void LoadStoredSettings() { }
    private void LoadVideoSettings() { }
    public void MakeMenuLean() { }
    private void PrepareSaveFilesInOrder() { }
    public global::System.Collections.IEnumerator QuitGame() { return default; }
    public void RefreshAchievementsList() { }
    private void RefreshAudioControls() { }
    private void RefreshGameOptionsControls() { }
    private void RefreshKeyboardControls() { }
    private void RefreshVideoControls() { }
    public void ReturnToMainMenu() { }
    public void SaveBrightnessSettings() { }
    public void SaveOverscanSettings() { }
    public void SceneInit() { }
    private void SetMenuState(global::GlobalEnums.MainMenuState p0) { }
    public void SetState(global::GlobalEnums.UIState p0) { }
    public void SetUIStartState(global::GlobalEnums.GameState p0) { }
    private void SetupRefs() { }
    private void ShowCanvas(global::UnityEngine.Canvas p0) { }
    public void ShowCanvasGroup(global::UnityEngine.CanvasGroup p0) { }
    public void ShowCutscenePrompt(global::CinematicSkipPopup.Texts p0) { }
    public void ShowMainMenuHome() { }
    public void ShowMenu(global::MenuScreen p0) { }
    private void Start() { }
    private void StartMenuAnimationCoroutine(global::System.Collections.IEnumerator p0) { }
    private global::System.Collections.IEnumerator StartMenuAnimationCoroutineWorker(global::System.Collections.IEnumerator p0) { return default; }
    public void StartNewGame(bool p0, bool p1) { }
    public void TogglePauseGame() { }
    public void UIClearPauseMenu() { }
    public void UIClosePauseMenu() { }
    public void UIExplicitSwitchUser() { }
    public void UIGoToAchievementsMenu() { }
    public void UIGoToAudioMenu() { }
    public void UIGoToBrightnessMenu() { }
    public void UIGoToControllerMenu() { }
    public void UIGoToEngageMenu() { }
    public void UIGoToExtrasContentMenu() { }
    public void UIGoToExtrasMenu() { }
    public void UIGoToGameOptionsMenu() { }
    public void UIGoToKeyboardMenu() { }
    public void UIGoToMainMenu() { }
    public void UIGoToMenuCredits() { }
    public void UIGoToNoSaveMenu() { }
    public void UIGoToOptionsMenu() { }
    public void UIGoToOverscanMenu() { }
    public void UIGoToPauseMenu() { }
    public void UIGoToPlayModeMenu() { }
    public void UIGoToProfileMenu() { }
    public void UIGoToRemapControllerMenu() { }
    public void UIGoToVideoMenu(bool p0) { }
    public void UILeaveExitToMenuPrompt() { }
    public void UILeaveOptionsMenu() { }
    public void UIMainStartGame() { }
    public void UIReturnToMainMenu() { }
    public void UIReturnToProfileMenu() { }
    public void UIShowQuitGamePrompt() { }
    public void UIShowResolutionPrompt(bool p0) { }
    public void UIShowReturnMenuPrompt() { }
    public void UIStartNewGame() { }
    public void UIStartNewGameContinue() { }
    public void UnClearPauseMenu() { }
    private void UpdateMenuAchievementStatus(global::Achievement p0, global::MenuAchievement p1) { }
    private void bst() { }
    private bool bsu(bool p0) { return default; }
    public UIManager() { }
}
public partial class UIWindowBase
{
    public void ChangeStrength(float p0) { }
    public void ChangeVibrancy(float p0) { }
    public void OnDrag(global::UnityEngine.EventSystems.PointerEventData p0) { }
    private void Start() { }
    public UIWindowBase() { }
}
public partial class UnboldIfCJK
{
    private void OnEnable() { }
    public UnboldIfCJK() { }
}
public partial class UnlockGGMode
{
    public void SetUnlocked() { }
    private void Start() { }
    public UnlockGGMode() { }
}
public partial class UnsupportedVibrationEmission
{
    public void Stop() { }
    public UnsupportedVibrationEmission(global::VibrationTarget p0, bool p1, string p2) { }
    public UnsupportedVibrationEmission() { }
}
public partial class UpdateTextWithSliderValue
{
    private void Start() { }
    public void UpdateValue() { }
    public UpdateTextWithSliderValue() { }
}
