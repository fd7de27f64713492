// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class SaveConfig
{
    public SaveConfig() { }
}
public partial class SaveDataUpgradeHandler
{
    private static string CleanupVersionText(string p0) { return default; }
    public static void UpgradeSaveData(ref global::PlayerData p0) { }
    private static void bae(object p0) { }
    static SaveDataUpgradeHandler() { }
    public partial class SceneSplit
    {
        private bool ShouldHandleSplit(string p0) { return default; }
        public SceneSplit(string p0, string p1, string[] p2) { }
        public SceneSplit() { }
    }
}
public partial class SaveGameData
{
    public SaveGameData(global::PlayerData p0, global::SceneData p1) { }
    public SaveGameData() { }
}
public partial class SaveProfileHealthBar
{
    public void Awake() { }
    public void showHealth(global::System.Int32 p0, global::System.Boolean p1) { }
    public SaveProfileHealthBar() { }
}
public partial class SaveProfileMPSlots
{
    private void Awake() { }
    public void showMPSlots(global::System.Int32 p0, global::System.Boolean p1) { }
    public SaveProfileMPSlots() { }
}
public partial class SaveSlotBackgrounds
{
    public void GetBackground(global::System.String p0) { }
    public void GetBackground(global::GlobalEnums.MapZone p0) { }
    public SaveSlotBackgrounds() { }
}
public partial class SaveSlotOverrides
{
    private void Awake() { }
    private void OnValidate() { }
    public SaveSlotOverrides() { }
}
public partial class SaveStats
{
    public string GetCompletionPercentage() { return default; }
    public int GetMPSlotsVisible() { return default; }
    public string GetPlaytimeHHMM() { return default; }
    public string GetPlaytimeHHMMSS() { return default; }
    public SaveStats(int p0, int p1, global::GlobalEnums.MapZone p2, float p3, int p4, int p5, bool p6, float p7, bool p8) { }
    public SaveStats() { }
}
public partial class SceneAdditiveLoadConditional
{
    public static global::System.Collections.IEnumerator LoadAll() { return default; }
    private void LoadRoutine(bool p0) { }
    private void OnDisable() { }
    private void OnEnable() { }
    public SceneAdditiveLoadConditional() { }
}
public partial class SceneColorManager
{
    public static global::UnityEngine.Keyframe AverageKeyframe(global::UnityEngine.Keyframe p0, global::UnityEngine.Keyframe p1, float p2) { return default; }
    public static global::UnityEngine.AnimationCurve CreateCurveFromKeyframes(global::System.Collections.Generic.IList<global::UnityEngine.Keyframe[]> p0, float p1) { return default; }
    private static global::UnityEngine.Keyframe CreatePair(global::UnityEngine.Keyframe p0, global::UnityEngine.AnimationCurve p1) { return default; }
    private void EditorHasChanged() { }
    private void FinishBufferPeriod() { }
    public void ForceRefresh() { }
    public void GameInit() { }
    public void MarkerActive(bool p0) { }
    private void OnDisable() { }
    private void OnLevelUnload() { }
    private void PairCurvesKeyframes() { }
    public static global::System.Collections.Generic.List<global::UnityEngine.Keyframe[]> PairKeyframes(global::UnityEngine.AnimationCurve p0, global::UnityEngine.AnimationCurve p1) { return default; }
    private void PairedListsInitiated() { }
    public void SceneInit() { }
    public void SetFactor(float p0) { }
    public void SetSaturationA(float p0) { }
    public void SetSaturationB(float p0) { }
    private static global::System.Collections.Generic.List<global::UnityEngine.Keyframe[]> SimplePairKeyframes(global::UnityEngine.AnimationCurve p0, global::UnityEngine.AnimationCurve p1) { return default; }
    private void Update() { }
    private void UpdateSceneType() { }
    public void UpdateScript(bool p0) { }
    private void UpdateScriptParameters() { }
    public SceneColorManager() { }
}
public partial class SceneData
{
    private int FindGeoRockInList(global::GeoRockData p0) { return default; }
    public global::GeoRockData FindMyState(global::GeoRockData p0) { return default; }
    public global::PersistentBoolData FindMyState(global::PersistentBoolData p0) { return default; }
    public global::PersistentIntData FindMyState(global::PersistentIntData p0) { return default; }
    private int FindPersistentBoolItemInList(global::PersistentBoolData p0) { return default; }
    private int FindPersistentIntItemInList(global::PersistentIntData p0) { return default; }
    public void Reset() { }
    public void ResetSemiPersistentItems() { }
    public void SaveMyState(global::GeoRockData p0) { }
    public void SaveMyState(global::PersistentBoolData p0) { }
    public void SaveMyState(global::PersistentIntData p0) { }
    private void SetupNewSceneData() { }
    protected SceneData() { }
}
public partial class SceneImporter
{
    public SceneImporter() { }
}
public partial class SceneLoad
{
    public void Begin() { }
    private global::System.Collections.IEnumerator BeginRoutine() { return default; }
    public global::System.Nullable<float> GetDuration(global::SceneLoad.Phases p0) { return default; }
    private void RecordBeginTime(global::SceneLoad.Phases p0) { }
    private void RecordEndTime(global::SceneLoad.Phases p0) { }
    public delegate void ActivationCompleteDelegate();
    public delegate void BossLoadCompleteDelegate();
    public delegate void CompleteDelegate();
    public delegate void FetchCompleteDelegate();
    public delegate void FinishDelegate();
    public partial class Phases { }
    public delegate void StartCalledDelegate();
    public delegate void WillActivateDelegate();
}
public partial class SceneManager
{
    private void AddSceneMapped() { }
    public void AdjustSaturation(float p0) { }
    public static float AdjustSaturationForPlatform(float p0, global::GlobalEnums.MapZone? p1) { return default; }
    private void DrawBlackBorders() { }
    public void GetDarknessLevel() { }
    private void PrintDebugInfo() { }
    public void SetWindy(bool p0) { }
    private void Start() { }
    private void Update() { }
    public void UpdateSceneSettings(global::SceneManagerSettings p0) { }
    public SceneManager() { }
}
public partial class SceneManagerSettings
{
    public SceneManagerSettings() { }
}
public partial class SceneParticles
{
    public SceneParticles() { }
}
public partial class SceneParticlesController
{
    private void BeginScene() { }
    public void DisableParticles() { }
    public void EnableParticles() { }
    public void SceneInit() { }
    public SceneParticlesController() { }
}
public partial class ScenePreloader
{
    public static void Cleanup() { }
    public static global::System.Collections.IEnumerator FinishPendingOperations() { return default; }
    private void LoadRoutine() { }
    private void OnGUI() { }
    private void Start() { }
    public ScenePreloader() { }
    public partial class SceneLoadOp
    {
        public SceneLoadOp(string p0, global::UnityEngine.AsyncOperation p1) { }
        public SceneLoadOp() { }
    }
}
public partial class SceneryTriggerCircle
{
    private void Awake() { }
    private void RandomizePitch(global::UnityEngine.AudioSource p0, float p1, float p2) { }
    private void ResetPitch(global::UnityEngine.AudioSource p0) { }
    public SceneryTriggerCircle() { }
}
public partial class ScrollBarHandle
{
    private void Awake() { }
    private void Start() { }
    private void UpdatePosition(float p0) { }
    public ScrollBarHandle() { }
}
public partial class ScuttlerControl
{
    private void Awake() { }
    private void Bounce(float p0, float p1) { }
    private void Heal() { }
    public void Hit(global::HitInstance p0) { }
    private void Land() { }
    private void Run() { }
    private void Start() { }
    private void Update() { }
    public ScuttlerControl() { }
}
public partial class SecurePlayerPrefsDemo
{
    private void Start() { }
    public SecurePlayerPrefsDemo() { }
}
public partial class SecureplayerPrefsDemoClass
{
    public SecureplayerPrefsDemoClass() { }
}
public partial class SelectCharmBackboard
{
    public void OnEnter() { }
    public void Reset() { }
    public SelectCharmBackboard() { }
}
public partial class SendDeathEvent
{
    public void OnEnter() { }
    public void Reset() { }
    public SendDeathEvent() { }
}
public partial class SendDreamImpact
{
    public void OnEnter() { }
    public void Reset() { }
    public SendDreamImpact() { }
}
public partial class SendEnemyMessageTrigger
{
    private void FixedUpdate() { }
    private void Start() { }
    public SendEnemyMessageTrigger() { }
}
public partial class SendEventToRegister
{
    public void OnEnter() { }
    public void Reset() { }
    public SendEventToRegister() { }
}
public partial class SendExtraDamage
{
    public void OnEnter() { }
    public void Reset() { }
    public SendExtraDamage() { }
}
public partial class SendFSMEventOnEntry
{
    public SendFSMEventOnEntry() { }
}
public partial class SendHealthManagerDeathEvent
{
    public void OnEnter() { }
    public void Reset() { }
    public SendHealthManagerDeathEvent() { }
}
public partial class SendPlaymakerEventOnEnable
{
    private void OnEnable() { }
    public SendPlaymakerEventOnEnable() { }
}
public partial class SetAngleToVelocity
{
    private void Update() { }
    public SetAngleToVelocity() { }
}
public partial class SetBattleScene
{
    public void OnEnter() { }
    public void Reset() { }
    public SetBattleScene() { }
}
public partial class SetBlurDepth
{
    private void Start() { }
    public SetBlurDepth() { }
}
public partial class SetCorpseSpawnPoint
{
    public void OnEnter() { }
    public void Reset() { }
    public SetCorpseSpawnPoint() { }
}
public partial class SetDamageHeroAmount
{
    public void OnEnter() { }
    public void Reset() { }
    public SetDamageHeroAmount() { }
}
public partial class SetDamageOverride
{
    public void OnEnter() { }
    public void Reset() { }
    public SetDamageOverride() { }
}
public partial class SetDreamNailConvo
{
    public void OnEnter() { }
    public void Reset() { }
    public SetDreamNailConvo() { }
}
public partial class SetEffectOrigin
{
    public void OnEnter() { }
    public void Reset() { }
    public SetEffectOrigin() { }
}
public partial class SetGeoDrop
{
    public void OnEnter() { }
    public void Reset() { }
    public SetGeoDrop() { }
}
public partial class SetHealthManagerReset
{
    public void OnEnter() { }
    public void Reset() { }
    public SetHealthManagerReset() { }
}
public partial class SetIsDead
{
    public void OnEnter() { }
    public void Reset() { }
    public SetIsDead() { }
}
public partial class SetMenuButtonIconAction
{
    public void OnEnter() { }
    public void Reset() { }
    public SetMenuButtonIconAction() { }
}
public partial class SetParticleScale
{
    private void Start() { }
    private void Update() { }
    public SetParticleScale() { }
}
public partial class SetPosIfPlayerdataBool
{
    private void OnEnable() { }
    public SetPosIfPlayerdataBool() { }
}
public partial class SetRandomSpriteId : global::IExternalDebris
{
    private void Awake() { }
    public void Init() { }
    void IExternalDebris.InitExternalDebris() { }
    public SetRandomSpriteId() { }
}
public partial class SetRecoilFreeze
{
    public void OnEnter() { }
    public SetRecoilFreeze() { }
}
public partial class SetRecoilSpeed
{
    public void OnEnter() { }
    public void Reset() { }
    public SetRecoilSpeed() { }
}
public partial class SetRespawningHero
{
    public void OnEnter() { }
    public void Reset() { }
    public SetRespawningHero() { }
}
public partial class SetRigidbodySimulated2D
{
    private void DoSetIsKinematic() { }
    public void OnEnter() { }
    public void Reset() { }
    public SetRigidbodySimulated2D() { }
}
public partial class SetSceneAudio
{
    private void Start() { }
    public SetSceneAudio() { }
}
public partial class SetSpawnJarContents
{
    public void OnEnter() { }
    public void Reset() { }
    public SetSpawnJarContents() { }
}
public partial class SetStaticVariable
{
    public void OnEnter() { }
    public void Reset() { }
    public SetStaticVariable() { }
}
public partial class SetTextMeshProGameText
{
    private void Awake() { }
    private void Start() { }
    public void UpdateText() { }
    public SetTextMeshProGameText() { }
}
public partial class SetVersionNumber
{
    private void Awake() { }
    private void Start() { }
    public SetVersionNumber() { }
}
public partial class SetWalkerFacing
{
    private void Apply(global::Walker p0) { }
    public void Reset() { }
    public SetWalkerFacing() { }
}
public partial class SetWalkerSpeed
{
    private void Apply(global::Walker p0) { }
    public void Reset() { }
    public SetWalkerSpeed() { }
}
public partial class SetWalkerStartInactive
{
    private void Apply(global::Walker p0) { }
    public void Reset() { }
    public SetWalkerStartInactive() { }
}
public partial class SetZ
{
    private void OnEnable() { }
    private void SetPosition() { }
    public SetZ() { }
}
public partial class SetZRandom
{
    private void OnEnable() { }
    public SetZRandom() { }
}
public partial class ShadowGateColliderControl
{
    private void Awake() { }
    private void FixedUpdate() { }
    private void OnDestroy() { }
    private void Setup() { }
    private void Start() { }
    public ShadowGateColliderControl() { }
}
public partial class ShineAnimSequence
{
    private void ShineSequence() { }
    private void Start() { }
    public ShineAnimSequence() { }
    public partial class ShineObject
    {
        public void ShineAnim() { }
        public ShineObject() { }
    }
}
public partial class ShopItemStats
{
    private void Awake() { }
    public void CanBuy() { }
    public void GetCharmsRequired() { }
    public void GetCost() { }
    public void GetDescConvo() { }
    public void GetItemNumber() { }
    public void GetNameConvo() { }
    public void GetNotchCost() { }
    public void GetPlayerDataBoolName() { }
    public void GetRelicNumber() { }
    public void GetRemovalPlayerDataBoolName() { }
    public void GetRequiredPlayerDataBoolName() { }
    public void GetSpecialType() { }
    private void OnEnable() { }
    public void SetCanBuy(bool p0) { }
    public void SetCost(int p0) { }
    public void SetDescConvo(string p0) { }
    private void Update() { }
    public ShopItemStats() { }
}
public partial class ShopMenuStock
{
    private void BuildFromMasterList() { }
    private void BuildItemList() { }
    public void CanBuy(int p0) { }
    public void GetCharmsRequired(int p0) { }
    public void GetCost(int p0) { }
    public void GetDescConvo(int p0) { }
    public void GetItemCount() { }
    public void GetItemGameObject(int p0) { }
    public void GetItemSprite(int p0) { }
    public void GetItemSpriteScale(int p0) { }
    public void GetNameConvo(int p0) { }
    public void GetNotchCost(int p0) { }
    public void GetPlayerDataBoolName(int p0) { }
    public void GetRelicNumber(int p0) { }
    public void GetSpecialType(int p0) { }
    public void GetYDistance() { }
    private void SpawnStock() { }
    private void Start() { }
    public void StockLeft() { }
    public void UpdateStock() { }
    public ShopMenuStock() { }
}
public partial class ShowBossChallengeUI
{
    public void OnEnter() { }
    public void Reset() { }
    public ShowBossChallengeUI() { }
}
public partial class ShowBossDoorChallengeUI
{
    public void OnEnter() { }
    public void Reset() { }
    public ShowBossDoorChallengeUI() { }
}
public partial class ShowBossDoorLockedUI
{
    public void OnEnter() { }
    public void Reset() { }
    public ShowBossDoorLockedUI() { }
}
public partial class ShowBossSummaryUI
{
    public void OnEnter() { }
    public void Reset() { }
    public ShowBossSummaryUI() { }
}
public partial class ShowPromptMarker
{
    public void OnEnter() { }
    public void Reset() { }
    public ShowPromptMarker() { }
}
public partial class SimpleFadeOut
{
    private void Awake() { }
    public void FadeOut() { }
    private void OnEnable() { }
    private void Update() { }
    public SimpleFadeOut() { }
}
public partial class SimpleRock
{
    private void FixedUpdate() { }
    private void Start() { }
    public SimpleRock() { }
}
public partial class SimpleSpriteFade
{
    private void Awake() { }
    public void FadeIn() { }
    public void FadeOut() { }
    private void OnEnable() { }
    private void Update() { }
    public SimpleSpriteFade() { }
}
public partial class SkippableSequence
{
    protected SkippableSequence() { }
}
public partial class SlopePlat
{
    private void Start() { }
    private void Update() { }
    public SlopePlat() { }
}
public partial class SnapToGround
{
    private void Awake() { }
    private void OnEnable() { }
    public SnapToGround() { }
}
public partial class SnapshotOnActivation
{
    private void OnDisable() { }
    private void OnEnable() { }
    public SnapshotOnActivation() { }
}
public partial class SoftLandEffect
{
    private void OnEnable() { }
    private void Update() { }
    public SoftLandEffect() { }
}
public partial class SoulOrb
{
    private void Awake() { }
    private void FaceAngle() { }
    private void FireAtTarget() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void ProjectileSquash() { }
    private void SceneLoading() { }
    private void Start() { }
    private void Update() { }
    private void Zoom(bool p0) { }
    public SoulOrb() { }
}
public partial class SpatterHoney
{
    private void FaceAngle() { }
    private void Impact() { }
    private void OnEnable() { }
    private void ProjectileSquash() { }
    private void Start() { }
    private void Update() { }
    public SpatterHoney() { }
}
public partial class SpatterOrange
{
    private void FaceAngle() { }
    private void Impact() { }
    private void OnEnable() { }
    private void OnTriggerEnter2D() { }
    private void ProjectileSquash() { }
    private void Start() { }
    private void Update() { }
    public SpatterOrange() { }
}
public partial class SpawnBlood
{
    public void OnEnter() { }
    public void Reset() { }
    private void Spawn() { }
    public SpawnBlood() { }
}
public partial class SpawnBloodTime
{
    public void OnEnter() { }
    public void OnUpdate() { }
    public void Reset() { }
    public SpawnBloodTime() { }
}
public partial class SpawnJarControl
{
    private void Awake() { }
    private void Behaviour() { }
    private void OnEnable() { }
    public SpawnJarControl() { }
}
public partial class SpawnStagMenu
{
    private void OnDestroy() { }
    private void SendEvent() { }
    private void Start() { }
    public SpawnStagMenu() { }
}
public partial class SpawnableAudioSource
{
    private void Awake() { }
    private void OnEnable() { }
    public void Stop() { }
    private void Update() { }
    public SpawnableAudioSource() { }
}
public partial class SpellFluke
{
    private void Awake() { }
    private void Burst() { }
    private void BurstSequence() { }
    private void OnEnable() { }
    private void Start() { }
    private void Update() { }
    private void ayp() { }
    public SpellFluke() { }
}
public partial class SpellGetOrb
{
    private void Collect() { }
    private void FaceAngle() { }
    private void OnEnable() { }
    private void ProjectileSquash() { }
    private void Start() { }
    private void Update() { }
    public SpellGetOrb() { }
}
public partial class SpinSelf
{
    private void FixedUpdate() { }
    private void Start() { }
    public SpinSelf() { }
}
public partial class SpinSelfSimple
{
    public void DoSpin() { }
    private void OnEnable() { }
    private void Update() { }
    public SpinSelfSimple() { }
}
public partial class SplashAnimator
{
    private void OnEnable() { }
    public SplashAnimator() { }
}
public partial class SpriteFadeMaterial
{
    private void Awake() { }
    public void FadeBack() { }
    private void FadeBackRoutine() { }
    private void Start() { }
    public SpriteFadeMaterial() { }
}
public partial class SpriteFadePulse
{
    private void Awake() { }
    public void FadeIn() { }
    public void FadeOut() { }
    private void OnEnable() { }
    private void Update() { }
    public SpriteFadePulse() { }
}
public partial class SpriteFlash
{
    public void CancelFlash() { }
    public void FlashGrimmHit() { }
    public void FlashGrimmflame() { }
    public void FlashShadowRecharge() { }
    public void FlashingFury() { }
    public void FlashingGhostWounded() { }
    public void FlashingOrange() { }
    public void FlashingSuperDash() { }
    public void FlashingWhiteStay() { }
    public void FlashingWhiteStayMoth() { }
    public void GeoFlash() { }
    private void OnDisable() { }
    private void SendToChildren(global::System.Action p0) { }
    private void Start() { }
    private void Update() { }
    public void flashArmoured() { }
    public void flashBenchRest() { }
    public void flashDreamImpact() { }
    public void flashDung() { }
    public void flashDungQuick() { }
    public void flashFocusGet() { }
    public void flashFocusHeal() { }
    public void flashHealBlue() { }
    public void flashInfected() { }
    public void flashInfectedLong() { }
    public void flashInfectedLoop() { }
    public void flashMothDepart() { }
    public void flashOvercharmed() { }
    public void flashShadeGet() { }
    public void flashSoulGet() { }
    public void flashSporeQuick() { }
    public void flashWhiteLong() { }
    public void flashWhitePulse() { }
    public void flashWhiteQuick() { }
    public SpriteFlash() { }
}
public partial class SpriteTweenColorNeutral
{
    private void ColorReturnNeutral() { }
    private void onEnable() { }
    public SpriteTweenColorNeutral() { }
}
public partial class StagTravel
{
    private void FadeInRoutine() { }
    private void NotifyFetchComplete() { }
    public void Skip() { }
    private void Start() { }
    private void Update() { }
    public StagTravel() { }
}
public partial class StalactiteControl
{
    private void Awake() { }
    private void Fall(float p0) { }
    private void FlingObjects() { }
    private void Start() { }
    public StalactiteControl() { }
}
public partial class StandaloneLoadingSpinner
{
    private void LateUpdate() { }
    private void OnEnable() { }
    public void Setup(global::GameManager p0) { }
    private void Start() { }
    public StandaloneLoadingSpinner() { }
}
public partial class StartAudioPlayerAfterHeroInPosition
{
    private void Start() { }
    public StartAudioPlayerAfterHeroInPosition() { }
}
public partial class StartGameEventTrigger
{
    public void IsFulfilled() { }
    public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData p0) { }
    public StartGameEventTrigger() { }
}
public partial class StartManager
{
    private void Awake() { }
    public void CancelLanguage() { }
    public void CheckIsLanguageSet() { }
    public void ConfirmLanguage() { }
    private void FadeIn(global::UnityEngine.CanvasGroup p0, float p1) { }
    private void FadeOut(global::UnityEngine.CanvasGroup p0, float p1) { }
    private void GetControllerSpriteForPlatform(global::UnityEngine.RuntimePlatform p0) { }
    private void LanguageSettingDone() { }
    public void SetLanguage(string p0) { }
    private void ShowLanguageSelect() { }
    private void Start() { }
    public void SwitchToMenuScene() { }
    public StartManager() { }
}
public partial class StartWalker
{
    private void Apply(global::Walker p0) { }
    public void Reset() { }
    public StartWalker() { }
}
public partial class StaticVariableList
{
    public static void Clear() { }
    public static bool Exists(global::System.String p0) { return default; }
}
public partial class SteamOnlineSubsystem
{
    public void Dispose() { }
    public bool? IsAchievementUnlocked(string p0) { return default; }
    public void IsPackaged(global::DesktopPlatform p0) { }
    private void OnAchievementStored(global::Steamworks.UserAchievementStored_t p0) { }
    private void OnGameOverlayActivated(global::Steamworks.GameOverlayActivated_t p0) { }
    private void OnStatsReceived(global::Steamworks.UserStatsReceived_t p0) { }
    private void OnSteamLogMessage(int p0, global::System.Text.StringBuilder p1) { }
    private void OnSteamShutdown(global::Steamworks.SteamShutdown_t p0) { }
    public void PushAchievementUnlock(string p0) { }
    public void ResetAchievements() { }
    public void Update() { }
    public SteamOnlineSubsystem(global::DesktopPlatform p0) { }
    public SteamOnlineSubsystem() { }
}
public partial class SteepSlope
{
    private void Start() { }
    public SteepSlope() { }
}
public partial class StopAnimatorsAtPoint
{
    private void Awake() { }
    public void SetCanStop() { }
    public void SetCannotStop() { }
    private void Start() { }
    private void Update() { }
    private void akp() { }
    private void akq() { }
    public StopAnimatorsAtPoint() { }
}
public partial class StopLiftChain
{
    private void Apply(global::LiftChain p0) { }
    public StopLiftChain() { }
}
public partial class StopVibration
{
    public void OnEnter() { }
    public void Reset() { }
    public StopVibration() { }
}
public partial class StopWalker
{
    private void Apply(global::Walker p0) { }
    public StopWalker() { }
}
public partial class StringEncrypt
{
    public static string DecryptData(global::System.String p0) { return default; }
    public static string EncryptData(global::System.String p0) { return default; }
    public StringEncrypt() { }
}
public partial class SubtractHP
{
    public void OnEnter() { }
    public void Reset() { }
    public SubtractHP() { }
}
