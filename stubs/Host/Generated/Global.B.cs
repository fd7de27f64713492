// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class BasicSpriteAnimator
{
    private void Animate() { }
    private void Awake() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public BasicSpriteAnimator() { }
}
public partial class BeatControl
{
    private void OnDestroy() { }
    private void Update() { }
    public BeatControl() { }
}
public partial class BeginRecoil
{
    public void OnEnter() { }
    public void Reset() { }
    public BeginRecoil() { }
}
public partial class BehaviourListAdd
{
    public void OnEnter() { }
    public void Reset() { }
    public BehaviourListAdd() { }
}
public partial class BehaviourListRemove
{
    public void OnEnter() { }
    public void Reset() { }
    public BehaviourListRemove() { }
}
public partial class BetaEndPrompt
{
    private void Awake() { }
    private void BeginEnd() { }
    private void Start() { }
    private void Update() { }
    public BetaEndPrompt() { }
}
public partial class BigBouncer
{
    public BigBouncer() { }
}
public partial class BigCentipede
{
    private void Awake() { }
    private void Burrow() { }
    private void FixedUpdate() { }
    private void Start() { }
    private void UnBurrow(bool p0) { }
    private void Update() { }
    public BigCentipede() { }
}
public partial class BlurControl
{
    public BlurControl() { }
}
public partial class BossChallengeUI
{
    private void Awake() { }
    public void Hide() { }
    public void Hide(bool p0) { }
    private void HideAnim() { }
    public void LoadBoss(int p0) { }
    public void LoadBoss(int p0, bool p1) { }
    public void RecordLastSelected(int p0) { }
    private void SetFirstSelected() { }
    public void Setup(global::BossStatue p0, string p1, string p2, string p3, string p4) { }
    private void ShowUnlockEffect() { }
    private void Start() { }
    public BossChallengeUI() { }
    public partial class ButtonDisplay
    {
        public void SetState(bool p0) { }
        public void SetupNavigation(bool p0, global::BossChallengeUI.ButtonDisplay p1, global::BossChallengeUI.ButtonDisplay p2) { }
        public ButtonDisplay() { }
    }
    public delegate void HideEvent();
    public delegate void LevelSelectedEvent();
}
public partial class BossDoorCage
{
    private void Awake() { }
    private void Start() { }
    public void StartShakeLock() { }
    public void StopShakeLock() { }
    private void Unlock() { }
    private global::System.Collections.IEnumerator UnlockRoutine() { return default; }
    public BossDoorCage() { }
}
public partial class BossDoorChallengeCompleteUI
{
    private void GetBindingIcon(int p0) { }
    private void Sequence() { }
    private void ShowAchievements() { }
    private void Start() { }
    private void Update() { }
    public BossDoorChallengeCompleteUI() { }
    public partial class BindingIcon
    {
        public void DoAllAppearAnim(float p0) { }
        public void DoAppearAnim(float p0) { }
        private void SetAllUnlocked() { }
        public void SetAlreadyVisible(bool p0, bool p1) { }
        public BindingIcon() { }
    }
}
public partial class BossDoorChallengeUI
{
    private void Awake() { }
    public void Begin() { }
    public void Hide() { }
    private void HideSequence(bool p0) { }
    private void OnEnable() { }
    public void Setup(global::BossSequenceDoor p0) { }
    public void Show() { }
    private void ShowSequence() { }
    private void Start() { }
    private void UpdateAllButtons() { }
    public BossDoorChallengeUI() { }
    public delegate void BeginEvent();
    public delegate void HideEvent();
}
public partial class BossDoorChallengeUIBindingButton
{
    private void Awake() { }
    public void OnCancel(global::UnityEngine.EventSystems.BaseEventData p0) { }
    private void OnDisable() { }
    public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData p0) { }
    public void Reset() { }
    public void SetAllSelected(bool p0) { }
    private void SetAnimSizeDelayed(string p0, float p1) { }
    public BossDoorChallengeUIBindingButton() { }
    public delegate void OnCancelEvent();
    public delegate void OnSelectionEvent();
}
public partial class BossDoorCompletionStates
{
    private void Start() { }
    public BossDoorCompletionStates() { }
    public partial class CompletionState
    {
        public CompletionState() { }
    }
}
public partial class BossDoorLockUI
{
    private void Awake() { }
    private void FadeButtonPrompts(float p0, float p1) { }
    public void Hide() { }
    private void HideRoutine() { }
    public void Show(global::BossSequenceDoor p0) { }
    private void ShowRoutine() { }
    public BossDoorLockUI() { }
}
public partial class BossDoorLockUIIcon
{
    private void Awake() { }
    private void PlayAnimWithDelay(string p0, bool p1, float p2) { }
    public void SetUnlocked(bool p0, bool p1, int p2) { }
    public BossDoorLockUIIcon() { }
}
public partial class BossScene { }
public partial class BossSceneController
{
    public void ApplyBindings() { }
    private void Awake() { }
    private void CheckBossesDead() { }
    public void DoDreamReturn() { }
    public void EndBossScene() { }
    private void EndSceneDelayed() { }
    private void OnDestroy() { }
    public void ReportHealth(global::HealthManager p0, int p1, int p2, bool p3) { }
    public void RestoreBindings() { }
    private void SetKnightDamaged() { }
    private void Setup() { }
    private void Start() { }
    private void Update() { }
    private void bax() { }
    private void bay() { }
    public BossSceneController() { }
    public delegate void SetupEventDelegate(global::BossSceneController p0);
}
public partial class BossSequence
{
    public bool CanLoad(int p0) { return default; }
    public global::BossScene GetBossScene(int p0) { return default; }
    public string GetSceneAt(int p0) { return default; }
    public string GetSceneObjectName(int p0) { return default; }
    public bool IsSceneHidden(int p0) { return default; }
    public bool IsUnlocked() { return default; }
    public BossSequence() { }
}
public partial class BossSequenceBindingsDisplay
{
    public void CountBindings(ref int p0, ref int p1) { }
    public void CountCompletedBindings() { }
    public void CountTotalBindings() { }
    private void Start() { }
    public BossSequenceBindingsDisplay() { }
}
public partial class BossSequenceBindingsDoor
{
    private void Awake() { }
    private void DoUnlockAnimation() { }
    private void SetUnlocked(bool p0, bool p1) { }
    private void Start() { }
    public BossSequenceBindingsDoor() { }
}
public partial class BossSequenceController
{
    public static void ApplyBindings() { }
    public static bool CheckIfSequence(global::BossSequence p0) { return default; }
    private static void FinishBossScene(global::BossSceneController p0, global::BossSceneController.SetupEventDelegate p1) { }
    private static void FinishLastBossScene(global::BossSceneController p0) { }
    private static void IncrementBossIndex() { }
    public static void Reset() { }
    private static global::System.Collections.IEnumerator ResetBindingDisplay() { return default; }
    public static void RestoreBindings() { }
    private static void SetCharmsEquipped(bool p0) { }
    private static void SetMinValue(ref int p0, int[] p1) { }
    private static void SetupBossScene() { }
    public static void SetupNewSequence(global::BossSequence p0, global::BossSequenceController.ChallengeBindings p1, string p2) { }
    public partial class BossSequenceData
    {
        public BossSequenceData() { }
    }
    public partial class ChallengeBindings { }
}
public partial class BossSequenceDoor
{
    private global::System.Collections.IEnumerator DoorUnlockSequence() { return default; }
    private bool IsUnlocked() { return default; }
    private void SaveState() { }
    private void SetDisplayState(global::BossSequenceDoor.Completion p0) { }
    public void ShowLockUI(bool p0) { }
    private void Start() { }
    private void StartShake() { }
    private void StopShake() { }
    public BossSequenceDoor() { }
    public partial class Completion { }
}
public partial class BossStatue
{
    private void Awake() { }
    private void OnDrawGizmosSelected() { }
    private void PlayAnimWait(global::UnityEngine.Animator p0, string p1, float p2) { }
    private void PlayAudioEventDelayed(global::AudioEvent p0, float p1) { }
    private void PlayParticlesDelay(global::UnityEngine.ParticleSystem p0, float p1) { }
    public void SetDreamVersion(bool p0, bool p1, bool p2) { }
    public void SetPlaqueState(global::BossStatue.Completion p0, global::BossStatueTrophyPlaque p1, string p2) { }
    public void SetPlaquesVisible(bool p0) { }
    private void Start() { }
    private void SwapStatues(bool p0) { }
    private void UpdateDetails() { }
    public BossStatue() { }
    public partial class Completion { }
    public delegate void SeenNewStatueEvent();
    public delegate void StatueSwapEndEvent();
}
public partial class BossStatueCompletionStates
{
    public void CountCompletion(global::BossStatueCompletionStates.Tiers p0, ref int p1, ref int p2) { }
    public void GetHighestCompletedTier() { }
    public void GetIsTierCompleted(global::BossStatueCompletionStates.Tiers p0) { }
    private void HasCompletedTier(global::BossStatue.Completion p0, global::BossStatueCompletionStates.Tiers p1) { }
    private void OnValidate() { }
    private void Start() { }
    public BossStatueCompletionStates() { }
    public partial class State
    {
        public void SetActive(bool p0) { }
    }
    public partial class Tiers { }
}
public partial class BossStatueFlashEffect
{
    private void Awake() { }
    public void FlashApex() { }
    private void FlashRoutine() { }
    private void Start() { }
    public BossStatueFlashEffect() { }
    public delegate void FlashCompleteDelegate();
}
public partial class BossStatueLever
{
    private void Enable() { }
    public void SetOwner(global::BossStatue p0) { }
    public void SetState(bool p0) { }
    private void bef() { }
    public BossStatueLever() { }
}
public partial class BossStatueLoadManager
{
    public static void Clear() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public static void RecordBossScene(global::BossScene p0) { }
    public BossStatueLoadManager() { }
}
public partial class BossStatueSetUnlockIndicator
{
    private void CheckIfNewBossStatue(global::BossStatue.Completion p0) { }
    private void Start() { }
    private void bei() { }
    public BossStatueSetUnlockIndicator() { }
}
public partial class BossStatueTrophyPlaque
{
    public void DoTierCompleteEffect(global::BossStatueTrophyPlaque.DisplayType p0) { }
    public void GetDisplayType(global::BossStatue.Completion p0) { }
    public void SetDisplay(global::BossStatueTrophyPlaque.DisplayType p0) { }
    private void SetDisplayObject(global::BossStatueTrophyPlaque.DisplayType p0) { }
    private void TierCompleteEffectDelayed() { }
    public BossStatueTrophyPlaque() { }
    public partial class DisplayType { }
}
public partial class BossSummaryBoard
{
    public void Hide() { }
    public void Show() { }
    private void Start() { }
    public BossSummaryBoard() { }
}
public partial class BossSummaryUI
{
    private void Awake() { }
    private void Close() { }
    private void CreateListItem(global::BossStatue p0, bool p1) { }
    public void Hide() { }
    public void SetupUI(global::System.Collections.Generic.List<global::BossStatue> p0) { }
    public void Show() { }
    private void Start() { }
    public BossSummaryUI() { }
}
public partial class BounceShroom
{
    private void Awake() { }
    private void Bounce() { }
    public void BounceLarge(bool p0) { }
    private void BounceSmall() { }
    private void Idle() { }
    private void Start() { }
    public BounceShroom() { }
}
public partial class Breakable
{
    private void Awake() { }
    public void Break(float p0, float p1, float p2) { }
    public void BreakSelf() { }
    public void Hit(global::HitInstance p0) { }
    private void Reset() { }
    private void SetStaticPartsActivation(bool p0) { }
    private void Start() { }
    private void cat(ref bool p0) { }
    private void cau(bool p0) { }
    public Breakable() { }
    public partial class FlingObject
    {
        public FlingObject() { }
    }
}
public partial class BreakableInfectedVine
{
    private void Awake() { }
    private void Start() { }
    public BreakableInfectedVine() { }
}
public partial class BreakableObject
{
    private void Awake() { }
    private void Start() { }
    public BreakableObject() { }
    public partial class Direction
    {
        public Direction() { }
    }
    public partial class FlingObject
    {
        public FlingObject() { }
    }
}
public partial class BreakablePole
{
    public void Hit(global::HitInstance p0) { }
    private void Reset() { }
    private void Start() { }
    public BreakablePole() { }
}
public partial class BreakablePoleSimple
{
    private void Awake() { }
    private void Start() { }
    public BreakablePoleSimple() { }
}
public partial class BreakablePoleTopLand
{
    public BreakablePoleTopLand() { }
}
public partial class BreakableWithExternalDebris
{
    public BreakableWithExternalDebris() { }
    public partial class WeightedExternalDebrisItem
    {
        public WeightedExternalDebrisItem() { }
    }
}
public partial class BridgeLever
{
    private void Awake() { }
    private void OpenBridge() { }
    private void Start() { }
    public BridgeLever() { }
}
public partial class BridgeSection
{
    private void Awake() { }
    private void Open(float p0) { }
    public void Open(global::BridgeLever p0, bool p1) { }
    private void OpenFence() { }
    public BridgeSection() { }
}
public partial class BrightnessSetting
{
    public void DoneMode() { }
    public void NormalMode() { }
    public void RefreshValueFromSettings() { }
    public void SetBrightness(float p0) { }
    private void Start() { }
    public void UpdateTextValue(float p0) { }
    public void UpdateValue() { }
    public BrightnessSetting() { }
}
public partial class BrummFlamePin
{
    private void OnEnable() { }
    private void Start() { }
    public BrummFlamePin() { }
}
public partial class BuildEquippedCharms
{
    private void BuildCharmList() { }
    public void GetItemName(int p0) { }
    public void GetObjectAt(int p0) { }
    public void GetUICount() { }
    private void Start() { }
    public void UpdateNotches() { }
    public BuildEquippedCharms() { }
}
public partial class BuildMetadata
{
    public static global::BuildMetadata Create(string p0, string p1, global::System.DateTime p2, string p3, global::System.DateTime p4) { return default; }
    public BuildMetadata() { }
}
public partial class Bullet
{
    private void OnDisable() { }
    private void OnEnable() { }
    private void Shoot() { }
    public Bullet() { }
}
public partial class ButtonSkin
{
    public ButtonSkin(global::UnityEngine.Sprite p0, string p1, global::UnityEngine.ButtonSkinType p2) { }
    public ButtonSkin() { }
}
