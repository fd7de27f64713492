// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class GGCheckBossSequenceList
{
    public void Reset() { }
    public GGCheckBossSequenceList() { }
}
public partial class GGCheckBoundCharms
{
    public GGCheckBoundCharms() { }
}
public partial class GGCheckBoundHeart
{
    public void Reset() { }
    public GGCheckBoundHeart() { }
}
public partial class GGCheckBoundNail
{
    public GGCheckBoundNail() { }
}
public partial class GGCheckBoundSoul
{
    public void OnEnter() { }
    public void Reset() { }
    public GGCheckBoundSoul() { }
}
public partial class GGCheckIfBossScene
{
    public void OnEnter() { }
    public void Reset() { }
    public GGCheckIfBossScene() { }
}
public partial class GGCheckIfBossSequence
{
    public GGCheckIfBossSequence() { }
}
public partial class GGCheckIfBossSequenceCompleted
{
    public void OnEnter() { }
    public void Reset() { }
    public GGCheckIfBossSequenceCompleted() { }
}
public partial class GGCheckIfFirstBossScene
{
    public GGCheckIfFirstBossScene() { }
}
public partial class GGCheckIfLastBossScene
{
    public GGCheckIfLastBossScene() { }
}
public partial class GGCheckIsBossRushMode
{
    public GGCheckIsBossRushMode() { }
}
public partial class GGCountCompletedBossDoors
{
    public GGCountCompletedBossDoors() { }
}
public partial class GGGetBossDoorCompletion
{
    public void OnEnter() { }
    public void Reset() { }
    public GGGetBossDoorCompletion() { }
}
public partial class GGGetCompletedBindings
{
    public GGGetCompletedBindings() { }
}
public partial class GGGetTotalBindings
{
    public GGGetTotalBindings() { }
}
public partial class GGResetBossSequenceController
{
    public void OnEnter() { }
    public GGResetBossSequenceController() { }
}
public partial class GGSetCanTransition
{
    public GGSetCanTransition() { }
}
public partial class GGWaitForBossSceneTransitionIn
{
    private void DoCheck() { }
    public void OnEnter() { }
    public void OnUpdate() { }
    public void Reset() { }
    public GGWaitForBossSceneTransitionIn() { }
}
public partial class GameCameraTextureDisplay
{
    private void Awake() { }
    private void LateUpdate() { }
    public void UpdateDisplay(global::UnityEngine.RenderTexture p0, global::UnityEngine.Material p1) { }
    public GameCameraTextureDisplay() { }
}
public partial class GameCameras
{
    private void Awake() { }
    public void DisableHUDCamIfAllowed() { }
    public void DisableImageEffects() { }
    public void EnableImageEffects(bool p0, bool p1) { }
    public void MoveMenuToHUDCamera() { }
    private void OnDestroy() { }
    public void ResumeCameraShake() { }
    public void SceneInit() { }
    public void SetOverscan(float p0) { }
    private void SetupGameRefs() { }
    private void Start() { }
    private void StartScene() { }
    public void StopCameraShake() { }
    public void TestParentForPosition() { }
    public GameCameras() { }
}
public partial class GameCompletionScreen
{
    private void Start() { }
    public GameCompletionScreen() { }
}
public partial class GameConfig
{
    public GameConfig() { }
}
partial class GameManager : global::Platform.IDisengageHandler
{
    public void ActivateTestingCheats() { }
    public void AddToBenchList() { }
    public void AddToCocoonList() { }
    public void AddToDreamPlantCList() { }
    public void AddToDreamPlantList() { }
    public void AddToFlameList() { }
    public void AddToGrubList() { }
    public void AddToScenesVisited(string p0) { }
    public void ApplyNativeInput() { }
    private void Awake() { }
    public void AwardAchievement(string p0) { }
    public void AwardQueuedAchievements() { }
    public void BeginScene() { }
    public void BeginSceneTransition(global::GameManager.SceneLoadInfo p0) { }
    private void BeginSceneTransitionRoutine(global::GameManager.SceneLoadInfo p0) { }
    public void CalculateNotchesUsed() { }
    public void ChangeToScene(string p0, string p1, float p2) { }
    public void CheckAllAchievements() { }
    public void CheckAllMaps() { }
    public void CheckCharmAchievements() { }
    public void CheckGrubAchievements() { }
    public void CheckJournalAchievements() { }
    public void CheckMapAchievement() { }
    public void CheckStagStationAchievements() { }
    public void ClearAllAchievements() { }
    public void ClearSaveFile(int p0, global::System.Action<bool> p1) { }
    public void ContinueGame() { }
    private static int CountBits(int p0) { return default; }
    public void CountCharms() { }
    public void CountGameCompletion() { }
    public void CountJournalEntries() { }
    public void DecrementPlayerDataInt(string p0) { }
    public void DoDestroyPersonalPools() { }
    private void EmergencyReturnToMenu(global::System.Action p0) { }
    public void EnablePermadeathMode() { }
    public void EndSoulLimiter() { }
    public void EnsureSaveSlotSpace(global::System.Action<bool> p0) { }
    private void EnterHero(bool p0) { }
    public void EquipCharm(int p0) { }
    public void FadeSceneIn() { }
    public void FadeSceneInWithDelay(float p0) { }
    public void FinishedEnteringScene() { }
    public void FreezeMoment(int p0) { }
    public void FreezeMoment(float p0, float p1, float p2, float p3) { }
    public void FreezeMoment(float p0, float p1, float p2, bool p3) { }
    public void FreezeMomentGC(float p0, float p1, float p2, float p3) { }
    public void GetAllPowerups() { }
    public static string GetBaseSceneName(string p0) { return default; }
    public void GetControllerConnectionState() { }
    public void GetCurrentMapZone() { }
    public void GetEntryGateName() { }
    public void GetFormattedMapZoneString(global::GlobalEnums.MapZone p0) { }
    public void GetImplicitCinematicVolume() { }
    public void GetLanguageAsString() { }
    public void GetPlayerDataBool(string p0) { }
    public void GetPlayerDataFloat(string p0) { }
    public void GetPlayerDataInt(string p0) { }
    public void GetPlayerDataString(string p0) { }
    public void GetPlayerDataVector3(string p0) { }
    public void GetSaveStatsForSlot(int p0, global::System.Action<global::SaveStats> p1) { }
    public void GetSceneHeight() { }
    public void GetSceneManager() { }
    public void GetSceneNameString() { }
    public void GetSceneWidth() { }
    private static string GetSceneZoneName(string p0) { return default; }
    public void GetStatusRecordInt(string p0) { }
    public void HasSaveFile(int p0, global::System.Action<bool> p1) { }
    public void HazardRespawn() { }
    private void HideSaveIcon() { }
    public void IncreaseGameTimer(ref float p0) { }
    public void IncrementPlayerDataInt(string p0) { }
    public void IntAdd(string p0, int p1) { }
    public void IsAchievementAwarded(string p0) { }
    public void IsBetaEndScene() { }
    public void IsBossDoorScene() { }
    public void IsCinematicScene() { }
    public void IsGamePaused() { }
    public void IsGameplayScene() { }
    public void IsMenuScene() { }
    public void IsNonGameplayScene() { }
    public void IsStagTravelScene() { }
    public void IsTestScene() { }
    public void IsTitleScreenScene() { }
    public void IsTutorialScene() { }
    public void IsUnloadAssetsRequired(string p0, string p1) { }
    public void LeftScene(bool p0) { }
    public void LoadFirstScene() { }
    public void LoadGame(int p0, global::System.Action<bool> p1) { }
    public void LoadGameFromUI(int p0) { }
    private void LoadGameFromUIRoutine(int p0) { }
    public void LoadMrMushromScene() { }
    public void LoadOpeningCinematic() { }
    public void LoadPermadeathUnlockScene() { }
    public void LoadScene(string p0) { }
    public void LoadSceneAdditive(string p0) { }
    public void LoadedBoss() { }
    public void MatchBackerCreditsSetting() { }
    public void NoLongerFirstGame() { }
    private void OnApplicationQuit() { }
    private void OnDisable() { }
    void Platform.IDisengageHandler.OnDisengage(global::System.Action p0) { }
    public void OnNextLevelReady() { }
    public void OnWillActivateFirstLevel() { }
    public void PauseGameToggle() { }
    public void PauseGameToggleByMenu() { }
    public void PlayerDead(float p0) { }
    public void PlayerDeadFromHazard(float p0) { }
    private void PositionHeroAtSceneEntrance() { }
    public void QueueAchievement(string p0) { }
    public void QuitGame() { }
    public void ReadyForRespawn(bool p0) { }
    public void RefreshLocalization() { }
    public void RefreshOvercharm() { }
    public void RefreshParticleSystems() { }
    public void RefreshTilemapInfo(string p0) { }
    private void ResetGameTimer() { }
    public void ResetSemiPersistentItems() { }
    public void ResetStatusRecords() { }
    public void ReturnToMainMenu(global::GameManager.ReturnToMainMenuSaveModes p0, global::System.Action<bool> p1) { }
    public void RunContinueGame() { }
    public void RunStartNewGame() { }
    public void SaveGame() { }
    public void SaveGame(global::System.Action<bool> p0) { }
    public void SaveGame(int p0, global::System.Action<bool> p1) { }
    public void SaveLevelState() { }
    public void SaveStatusRecords() { }
    public void SetCurrentMapZoneAsRespawn() { }
    private void SetHeapSize() { }
    public void SetMapZoneToSpecific(string p0) { }
    public void SetPlayerDataBool(string p0, bool p1) { }
    public void SetPlayerDataFloat(string p0, float p1) { }
    public void SetPlayerDataInt(string p0, int p1) { }
    public void SetPlayerDataString(string p0, string p1) { }
    public void SetState(global::GlobalEnums.GameState p0) { }
    public void SetStatusRecordInt(string p0, int p1) { }
    private void SetTimeScale(float p0) { }
    private void SetTimeScale(float p0, float p1) { }
    private void SetupGameRefs() { }
    public void SetupHeroRefs() { }
    public void SetupSceneRefs(bool p0) { }
    private void SetupStatusModifiers() { }
    public void ShouldKeepHUDCameraActive() { }
    private void ShowSaveIcon() { }
    public void SkipCutscene() { }
    private void SkipCutsceneNoMash() { }
    private void Start() { }
    public void StartNewGame(bool p0, bool p1) { }
    public void StartSoulLimiter() { }
    public void StoryRecord_acquired(string p0) { }
    public void StoryRecord_bankDeposit(int p0) { }
    public void StoryRecord_bankWithdraw(int p0) { }
    public void StoryRecord_bought(string p0) { }
    public void StoryRecord_boughtCorniferMap(string p0) { }
    public void StoryRecord_charmEquipped(string p0) { }
    public void StoryRecord_charmsChanged() { }
    public void StoryRecord_death() { }
    public void StoryRecord_defeated(string p0) { }
    public void StoryRecord_defeatedShade() { }
    public void StoryRecord_discoveredArea(string p0) { }
    public void StoryRecord_heartPiece() { }
    public void StoryRecord_jiji() { }
    public void StoryRecord_maxHealthUp() { }
    public void StoryRecord_maxSoulUp() { }
    public void StoryRecord_quit() { }
    public void StoryRecord_rescueGrub() { }
    public void StoryRecord_rest() { }
    public void StoryRecord_rodeStag(string p0) { }
    public void StoryRecord_soulPiece() { }
    public void StoryRecord_start() { }
    public void StoryRecord_travelledToArea(string p0) { }
    public void StoryRecord_upgradeNail() { }
    public void StoryRecord_visited(string p0) { }
    public void TimePasses() { }
    public void TransitionScene(global::TransitionPoint p0) { }
    public void UnequipCharm(int p0) { }
    private void Update() { }
    public void UpdateBlueHealth() { }
    private void UpdateEngagement() { }
    public void UpdateGameMap() { }
    public void UpdateSceneName() { }
    private void UpdateUIStateFromGameState() { }
    public void WarpToDreamGate() { }
    public void WillTerminateInBackground() { }
    private static void bla() { }
    private static void blb(bool p0) { }
    public delegate void BossLoad();
    public delegate void DestroyPooledObjects();
    public delegate void EnterSceneEvent();
    public delegate void RefreshLanguage();
    public delegate void RefreshParticles();
    public delegate void ResetSemiPersistentState();
    public partial class ReturnToMainMenuSaveModes { }
    public delegate void SavePersistentState();
    public partial class SceneLoadInfo
    {
        public void IsReadyToActivate() { }
        public void NotifyFetchComplete() { }
        public void NotifyFinished() { }
        public SceneLoadInfo() { }
    }
    public delegate void SceneTransitionBeganDelegate(global::SceneLoad p0);
    public delegate void SceneTransitionFinishEvent();
    public delegate void UnloadLevel();
}
public partial class GameMap
{
    public void CloseQuickMap() { }
    private void DisableMarkers() { }
    public void GetDoorMapZone() { }
    public void GetDoorValues() { }
    public void GetInRoom() { }
    private void GetTilemapDimensions() { }
    public void KeepWithinBounds() { }
    public void LevelReady() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void OnLevelWasLoaded() { }
    public void PositionCompass(bool p0) { }
    public void PositionDreamGateMarker() { }
    public void QuickMapAncientBasin() { }
    public void QuickMapCity() { }
    public void QuickMapCliffs() { }
    public void QuickMapCrossroads() { }
    public void QuickMapCrystalPeak() { }
    public void QuickMapDeepnest() { }
    public void QuickMapDirtmouth() { }
    public void QuickMapFogCanyon() { }
    public void QuickMapFungalWastes() { }
    public void QuickMapGreenpath() { }
    public void QuickMapKingdomsEdge() { }
    public void QuickMapQueensGardens() { }
    public void QuickMapRestingGrounds() { }
    public void QuickMapWaterways() { }
    public void SetCanPan(bool p0) { }
    public void SetCompassPoint() { }
    public void SetCustomCompassPos(float p0, float p1, string p2, string p3, float p4, float p5, float p6, float p7) { }
    public void SetDoorValues(float p0, float p1, string p2, string p3) { }
    public void SetInRoom(bool p0) { }
    public void SetManualTilemap(float p0, float p1, float p2, float p3) { }
    public void SetupMap(bool p0) { }
    public void SetupMapMarkers() { }
    private void Start() { }
    public void StartPan() { }
    public void StopPan() { }
    private void Update() { }
    public void WorldMap() { }
    public GameMap() { }
}
public partial class GameMenuOptions
{
    public void ConfigureNavigation() { }
    private void OnEnable() { }
    public GameMenuOptions() { }
}
public partial class GameSettings
{
    public bool CommandArgumentUsed(string p0) { return default; }
    private bool HasSetting(string p0) { return default; }
    public void LoadAudioSettings() { }
    private bool LoadBool(string p0, ref bool p1, bool p2) { return default; }
    public void LoadBrightnessConfigured() { }
    public void LoadBrightnessSettings() { }
    private bool LoadFloat(string p0, ref float p1, float p2) { return default; }
    public void LoadGameOptionsSettings() { }
    public bool LoadGamepadSettings(global::GlobalEnums.GamepadType p0) { return default; }
    private bool LoadInt(string p0, ref int p1, int p2) { return default; }
    public void LoadKeyboardSettings() { }
    public void LoadOverscanConfigured() { }
    public void LoadOverscanSettings() { }
    private bool LoadString(string p0, ref string p1, string p2) { return default; }
    public void LoadVideoSettings() { }
    private void LogLoadedKey(string p0, int p1) { }
    private void LogLoadedKey(string p0, float p1) { }
    private void LogLoadedKey(string p0, string p1) { }
    private void LogMissingKey(string p0) { }
    private void LogSavedKey(string p0, int p1) { }
    private void LogSavedKey(string p0, float p1) { }
    private void LogSavedKey(string p0, string p1) { }
    public void ResetAudioSettings() { }
    public void ResetBrightnessSettings() { }
    public void ResetGameOptionsSettings() { }
    public void ResetGamepadSettings(global::GlobalEnums.GamepadType p0) { }
    public void ResetOverscanSettings() { }
    public void ResetVideoSettings() { }
    public void SaveAudioSettings() { }
    public void SaveBrightnessSettings() { }
    public void SaveGameOptionsSettings() { }
    public void SaveGamepadSettings(global::GlobalEnums.GamepadType p0) { }
    public void SaveKeyboardSettings() { }
    public void SaveOverscanSettings() { }
    public void SaveVideoSettings() { }
    public GameSettings() { }
}
public partial class GameVersionData
{
    public string GetGameVersionString() { return default; }
    public GameVersionData() { }
}
public partial class GamepadVibration { }
public partial class GateSetAudio
{
    public GateSetAudio() { }
}
public partial class GateSnap
{
    private void Update() { }
    public GateSnap() { }
}
public partial class GenerateJournalNewDot
{
    private void Start() { }
    public GenerateJournalNewDot() { }
}
public partial class GeneratePortraitFrame
{
    private void Start() { }
    public GeneratePortraitFrame() { }
}
public partial class GeoControl
{
    private void Awake() { }
    public void Disable(float p0) { }
    private void DisableAfterTime(float p0) { }
    private void FixedUpdate() { }
    private void Getter() { }
    private void OnEnable() { }
    private void PlayCollectSound() { }
    public void SetFlashing() { }
    public void SetSize(int p0) { }
    private void Start() { }
    public GeoControl() { }
    public partial class Size
    {
        public Size(string p0, string p1, int p2) { }
        public Size() { }
    }
}
public partial class GeoCounter
{
    public void AddGeo(int p0) { }
    private void Awake() { }
    public void NewSceneRefresh() { }
    private void Start() { }
    public void TakeGeo(int p0) { }
    public void ToZero() { }
    private void Update() { }
    public void UpdateGeo() { }
    public GeoCounter() { }
}
public partial class GeoRock
{
    private void OnDisable() { }
    private void OnEnable() { }
    private void SaveState() { }
    private void SetMyID() { }
    private void Start() { }
    private void UpdateHitsLeftFromFSM() { }
    public GeoRock() { }
}
public partial class GeoRockData
{
    public GeoRockData() { }
}
public partial class GetCanSeeHero
{
    private void Apply() { }
    public void OnEnter() { }
    public void OnUpdate() { }
    public void Reset() { }
    public GetCanSeeHero() { }
}
public partial class GetCharmNum
{
    public void OnEnter() { }
    public void Reset() { }
    public GetCharmNum() { }
}
public partial class GetCharmNumString
{
    public void OnEnter() { }
    public void Reset() { }
    public GetCharmNumString() { }
}
public partial class GetCharmString
{
    public void OnEnter() { }
    public void Reset() { }
    public GetCharmString() { }
}
public partial class GetConstantsValue
{
    public void OnEnter() { }
    public void Reset() { }
    public GetConstantsValue() { }
}
public partial class GetHP
{
    public void OnEnter() { }
    public void Reset() { }
    public GetHP() { }
}
public partial class GetHPEveryFrame
{
    public void OnEnter() { }
    public void OnUpdate() { }
    public void Reset() { }
    public GetHPEveryFrame() { }
}
public partial class GetHero
{
    public void OnEnter() { }
    public void Reset() { }
    public GetHero() { }
}
public partial class GetIsDead
{
    public void OnEnter() { }
    public void Reset() { }
    public GetIsDead() { }
}
public partial class GetLanguageStringProcessed
{
    public void OnEnter() { }
    public void Reset() { }
    public GetLanguageStringProcessed() { }
}
public partial class GetNailDamage
{
    public void OnEnter() { }
    public void Reset() { }
    public GetNailDamage() { }
}
public partial class GetNextPreSpawnedGameObject
{
    public void OnEnter() { }
    public void Reset() { }
    public GetNextPreSpawnedGameObject() { }
}
public partial class GetPersistentBool
{
    public void OnEnter() { }
    public void Reset() { }
    public GetPersistentBool() { }
}
public partial class GetPreInstantiatedGameObject
{
    public void OnEnter() { }
    public void Reset() { }
    public GetPreInstantiatedGameObject() { }
}
public partial class GetRespawningHero
{
    public void OnEnter() { }
    public void Reset() { }
    public GetRespawningHero() { }
}
public partial class GetStaticVariable
{
    public void OnEnter() { }
    public void Reset() { }
    public GetStaticVariable() { }
}
public partial class GetTMProLeftVertex
{
    public void GetLeftmostVertex() { }
    private void Start() { }
    public GetTMProLeftVertex() { }
}
public partial class GlobControl
{
    private void Awake() { }
    private void Break() { }
    private void CheckForGround() { }
    private void OnEnable() { }
    private void Start() { }
    public GlobControl() { }
}
public partial class GlobalPrefabDefaults
{
    private void Awake() { }
    private void Start() { }
    public GlobalPrefabDefaults() { }
}
public partial class GlowResponse
{
    private void Awake() { }
    private void Fade(float p0, global::UnityEngine.SpriteRenderer p1) { }
    public void FadeEnd() { }
    private void FadeTo(float p0) { }
    private void HandleUpgrade() { }
    private void OnValidate() { }
    private void Start() { }
    public GlowResponse() { }
}
public partial class GlowResponseEnd
{
    public void OnEnter() { }
    public void Reset() { }
    public GlowResponseEnd() { }
}
public partial class GodfinderGateIcon
{
    public void Evaluate() { }
    private void OnValidate() { }
    private void Reset() { }
    private void SetIcon(global::GodfinderGateIcon.IconType p0) { }
    public GodfinderGateIcon() { }
    public partial class IconType { }
}
public partial class GodfinderGateIconManager
{
    private void DoLayout() { }
    private void OnEnable() { }
    private void OnValidate() { }
    public GodfinderGateIconManager() { }
}
public partial class GodfinderInvIcon
{
    private void Awake() { }
    private void OnEnable() { }
    public GodfinderInvIcon() { }
    public partial class BossSceneExtra
    {
        public void IsUnlocked() { }
        public BossSceneExtra() { }
    }
}
public partial class GradeMarker
{
    public void Activate() { }
    public void ActivateGradual() { }
    public void Deactivate() { }
    public void DeactivateGradual() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void OnUnloadingLevel() { }
    public void SetStartSizeForTrigger() { }
    private void Start() { }
    private void Update() { }
    private void UpdateLow() { }
    public GradeMarker() { }
}
public partial class GradeOverride
{
    public void Activate() { }
    public void Deactivate() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void Start() { }
    public GradeOverride() { }
}
public partial class GradeTrigger
{
    private void Start() { }
    public GradeTrigger() { }
}
public partial class GradeZone
{
    private void Start() { }
    public GradeZone() { }
}
public partial class Grass
{
    private void Awake() { }
    public void Hit(global::HitInstance p0) { }
    private static void Init() { }
    private void OnDestroy() { }
    public void Push(global::System.Boolean p0) { }
    public static void PushAll() { }
    private void Reset() { }
    private void Start() { }
    private void Update() { }
    public Grass() { }
}
public partial class GrassBehaviour
{
    private void Awake() { }
    private void DelayedInfectedCheck() { }
    private void FixedUpdate() { }
    private void LateUpdate() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void PlayRandomSound(global::UnityEngine.AudioClip[] p0) { }
    private void SetPushAmount(global::UnityEngine.Renderer p0, float p1) { }
    private void Start() { }
    public GrassBehaviour() { }
}
public partial class GrassCut
{
    private void Awake() { }
    public GrassCut() { }
}
public partial class GrassSpriteBehaviour
{
    private void Awake() { }
    private void Init() { }
    private void OnBecameInvisible() { }
    private void OnBecameVisible() { }
    public void SetNotWindy() { }
    public void SetWindy() { }
    private void Start() { }
    public GrassSpriteBehaviour() { }
}
public partial class GrimmEnemyRange
{
    public void ClearEnemyList() { }
    public void GetTarget() { }
    public void IsEnemyInRange() { }
    private void OnEnable() { }
    public GrimmEnemyRange() { }
}
public partial class GrimmballControl
{
    private void Awake() { }
    private void DoFire() { }
    public void DoHit() { }
    public void Fire() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void Shrink() { }
    public GrimmballControl() { }
}
public partial class GrubBGControl
{
    private void Awake() { }
    private void Idle() { }
    private void Start() { }
    private void Wave() { }
    public GrubBGControl() { }
}
public partial class GrubPin
{
    private void OnEnable() { }
    private void Start() { }
    public GrubPin() { }
}
