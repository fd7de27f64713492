// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class MainMenuOptions
{
    public void ConfigureNavigation() { }
    public MainMenuOptions() { }
}
public partial class MakeEnemyDreamnailReactionReady
{
    public void OnEnter() { }
    public void Reset() { }
    public MakeEnemyDreamnailReactionReady() { }
}
public partial class MakeSkippable
{
    private void Awake() { }
    private void Start() { }
    private void UnlockSkip() { }
    public MakeSkippable() { }
}
public partial class MapMarkerButton
{
    private void Awake() { }
    private void DoDisable() { }
    private void OnEnable() { }
    private void Update() { }
    public MapMarkerButton() { }
}
public partial class MapMarkerMenu
{
    public void Close() { }
    private void IsColliding() { }
    private void IsNotColliding() { }
    private void MarkerSelect(int p0) { }
    private void MarkerSelectLeft() { }
    private void MarkerSelectRight() { }
    public void Open() { }
    private void PanMap() { }
    private void PlaceMarker() { }
    private void RemoveMarker() { }
    private void StartMarkerPlacement() { }
    private void Update() { }
    private void UpdateAmounts() { }
    public MapMarkerMenu() { }
}
public partial class MapNextAreaDisplay
{
    private void ActivateChildren() { }
    private void DeactivateChildren() { }
    private void OnEnable() { }
    public MapNextAreaDisplay() { }
}
public partial class MapStartPan
{
    public void OnEnter() { }
    public void Reset() { }
    public MapStartPan() { }
}
public partial class MapStopPan
{
    public void OnEnter() { }
    public void Reset() { }
    public MapStopPan() { }
}
public partial class MappableControllerButton
{
    public void AbortRebind() { }
    private void GetBinding() { }
    public void ListenForNewButton() { }
    public void OnBindingAdded(global::InControl.PlayerAction p0, global::InControl.BindingSource p1) { }
    public bool OnBindingFound(global::InControl.PlayerAction p0, global::InControl.BindingSource p1) { return default; }
    public void OnBindingRejected(global::InControl.PlayerAction p0, global::InControl.BindingSource p1, global::InControl.BindingSourceRejectionType p2) { }
    public void OnCancel(global::UnityEngine.EventSystems.BaseEventData p0) { }
    private void OnEnable() { }
    public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData p0) { }
    private void SetupBindingListenOptions() { }
    private void SetupRefs() { }
    private void SetupUnmappableButtons() { }
    public void ShowCurrentBinding() { }
    private void Start() { }
    public void StopActionListening() { }
    private void StopListeningForNewButton() { }
    public MappableControllerButton() { }
}
public partial class MappableKey
{
    public void AbortRebind() { }
    public void GetBinding() { }
    public void ListenForNewButton() { }
    public void OnBindingAdded(global::InControl.PlayerAction p0, global::InControl.BindingSource p1) { }
    public bool OnBindingFound(global::InControl.PlayerAction p0, global::InControl.BindingSource p1) { return default; }
    public void OnBindingRejected(global::InControl.PlayerAction p0, global::InControl.BindingSource p1, global::InControl.BindingSourceRejectionType p2) { }
    public void OnCancel(global::UnityEngine.EventSystems.BaseEventData p0) { }
    private void OnEnable() { }
    public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData p0) { }
    private void SetupBindingListenOptions() { }
    private void SetupRefs() { }
    private void SetupUnmappableKeys() { }
    public void ShowCurrentBinding() { }
    private void Start() { }
    public void StopActionListening() { }
    private void StopListeningForNewKey() { }
    public MappableKey() { }
}
public partial class MaskByYPos
{
    private void OnEnable() { }
    private void Update() { }
    public MaskByYPos() { }
}
public partial class MatchMasterTimeSample
{
    private void Update() { }
    public MatchMasterTimeSample() { }
}
public partial class MegaJellyZap
{
    private void Awake() { }
    private global::System.Collections.IEnumerator MultiZapSequence() { return default; }
    private void OnDisable() { }
    private void OnEnable() { }
    private global::System.Collections.IEnumerator ZapSequence() { return default; }
    public MegaJellyZap() { }
}
public partial class MenuAchievement
{
    public MenuAchievement() { }
}
public partial class MenuAchievementsList
{
    public void AddMenuAchievement(global::MenuAchievement p0) { }
    public void FindAchievement(string p0) { }
    public void MarkInit() { }
    public MenuAchievementsList() { }
}
public partial class MenuAudioController
{
    private void Awake() { }
    public void PlayCancel() { }
    public void PlaySelect() { }
    public void PlaySlider() { }
    public void PlayStartGame() { }
    public void PlaySubmit() { }
    private void Start() { }
    public MenuAudioController() { }
}
public partial class MenuAudioSlider
{
    private void GetVolumeLevel(float p0) { }
    public void RefreshValueFromSettings() { }
    public void SetMasterLevel(float p0) { }
    public void SetMusicLevel(float p0) { }
    public void SetSoundLevel(float p0) { }
    private void Start() { }
    public void UpdateTextValue(float p0) { }
    public void UpdateValue() { }
    public MenuAudioSlider() { }
}
public partial class MenuButtonControllerListCondition
{
    public void IsFulfilled() { }
    public MenuButtonControllerListCondition() { }
}
public partial class MenuButtonGraphicsListCondition
{
    public void IsFulfilled() { }
    public MenuButtonGraphicsListCondition() { }
}
public partial class MenuButtonIcon
{
    public MenuButtonIcon() { }
}
public partial class MenuButtonKeyboardListCondition
{
    public void IsFulfilled() { }
    public MenuButtonKeyboardListCondition() { }
}
public partial class MenuButtonList
{
    private void Awake() { }
    public static void ClearAllLastSelected() { }
    public void ClearLastSelected() { }
    private void DoSelect() { }
    private void OnDestroy() { }
    private void OnEnable() { }
    private void SelectDelayed(global::UnityEngine.UI.Selectable p0) { }
    private void Start() { }
    public MenuButtonList() { }
}
public partial class MenuButtonListCondition
{
    protected MenuButtonListCondition() { }
}
public partial class MenuButtonListPlatformCondition
{
    public void IsFulfilled() { }
    public MenuButtonListPlatformCondition() { }
}
public partial class MenuButtonNativeInputListCondition
{
    public void IsFulfilled() { }
    public MenuButtonNativeInputListCondition() { }
}
public partial class MenuButtonQuitListCondition
{
    public void IsFulfilled() { }
    public MenuButtonQuitListCondition() { }
}
public partial class MenuButtonSwitchUserListCondition
{
    public void IsFulfilled() { }
    public MenuButtonSwitchUserListCondition() { }
}
public partial class MenuScreen
{
    public void HighlightDefault() { }
    public MenuScreen() { }
}
public partial class MenuSetting
{
    public void RefreshValueFromGameSettings(bool p0) { }
    private void Start() { }
    public void UpdateSetting(int p0) { }
    public MenuSetting() { }
}
public partial class MenuStyleTitle
{
    public void SetTitle(int p0) { }
    public MenuStyleTitle() { }
}
public partial class MenuStyleUnlock
{
    private void Start() { }
    public static void Unlock(string p0) { }
    public MenuStyleUnlock() { }
}
public partial class MenuStyleUnlockAction
{
    public void OnEnter() { }
    public void Reset() { }
    public MenuStyleUnlockAction() { }
}
public partial class MenuStyles
{
    private void Awake() { }
    private void FadeOutAudio(global::UnityEngine.AudioSource[] p0) { }
    public void LoadStyle(bool p0, bool p1) { }
    private void OnDestroy() { }
    public void SetStyle(int p0, bool p1, bool p2) { }
    private void Start() { }
    public void StopAudio() { }
    private void SwitchStyle(int p0, bool p1, int p2) { }
    public void UnlockFromAchievements() { }
    public void UpdateTitle() { }
    public MenuStyles() { }
    public partial class MenuStyle
    {
        public void SetInitialAudioVolumes(global::UnityEngine.AudioSource[] p0) { }
        public MenuStyle() { }
        public partial class CameraCurves
        {
            public CameraCurves() { }
        }
    }
}
public partial class MeshSortingOrder
{
    private void Awake() { }
    public void OnValidate() { }
    public void Update() { }
    public MeshSortingOrder() { }
}
public partial class ModalDialog
{
    public void HighlightDefault() { }
    public ModalDialog() { }
}
public partial class MoveLiftChain
{
    private void Apply(global::LiftChain p0) { }
    public MoveLiftChain() { }
}
public partial class MusicChannels { }
public partial class MusicCue
{
    public global::MusicCue.MusicChannelInfo GetChannelInfo(global::MusicChannels p0) { return default; }
    public global::MusicCue ResolveAlternatives(global::PlayerData p0) { return default; }
    public MusicCue() { }
    public partial class MusicChannelInfo
    {
        public MusicChannelInfo() { }
    }
}
public partial class MusicRegion
{
    private void FadeIn() { }
    private void FadeOut() { }
    private void Reset() { }
    public MusicRegion() { }
}
public partial class MuteAudioChannel
{
    private void DecibelToLinear(float p0) { }
    private void LinearToDecibel(float p0) { }
    private void OnDisable() { }
    private void OnEnable() { }
    public MuteAudioChannel() { }
}
public partial class MyGuid
{
    public void Generate() { }
    public void GetGuid() { }
    public MyGuid() { }
}
