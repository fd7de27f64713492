// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class PaintBullet
{
    private void Awake() { }
    private void OnEnable() { }
    public void OrbitShieldHit(global::UnityEngine.Transform p0) { }
    public void SetBlue() { }
    public void SetColourBlue() { }
    public void SetColourRed() { }
    public void SetPink() { }
    public void SetRed() { }
    private void Update() { }
    public PaintBullet() { }
}
public partial class PaintSplat
{
    private void Start() { }
    private void Update() { }
    public PaintSplat() { }
}
public partial class ParallaxSorter
{
    private void Awake() { }
    public ParallaxSorter() { }
}
public partial class ParticleSystemAutoDestroy
{
    public void Start() { }
    public void Update() { }
    public ParticleSystemAutoDestroy() { }
}
public partial class ParticleSystemAutoDisable
{
    public void Start() { }
    public void Update() { }
    public ParticleSystemAutoDisable() { }
}
public partial class ParticleSystemAutoRecycle
{
    public void Start() { }
    public void Update() { }
    public ParticleSystemAutoRecycle() { }
}
public partial class PerformanceHUD
{
    private void Awake() { }
    private void GameManager_SceneTransitionBegan(global::SceneLoad p0) { }
    private static string GetTimeStr(float? p0) { return default; }
    public static void Init() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void OnGUI() { }
    private void ReportUpload(global::UnityEngine.WWW p0) { }
    private void Update() { }
    private void UpdateMemory() { }
    private void UpdateSceneLoadRecordContent(global::SceneLoad p0, global::PerformanceHUD.LoadReport p1) { }
    public PerformanceHUD() { }
    public partial class LoadReport
    {
        public LoadReport() { }
    }
}
public partial class PermadeathUnlock
{
    private void Start() { }
    public PermadeathUnlock() { }
}
public partial class PersistentBoolData
{
    public PersistentBoolData() { }
}
public partial class PersistentBoolItem
{
    private void Awake() { }
    private void LookForMyFSM() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public void PreSetup() { }
    private void ResetState() { }
    public void SaveState() { }
    private void SetMyID() { }
    private void Start() { }
    private void UpdateActivatedFromFSM() { }
    public PersistentBoolItem() { }
    public delegate void BoolEvent(bool p0);
    public delegate void BoolRefEvent(ref bool p0);
}
public partial class PersistentIntData
{
    public PersistentIntData() { }
}
public partial class PersistentIntItem
{
    private void Awake() { }
    private void LookForMyFSM() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void ResetState() { }
    private void SaveState() { }
    private void SetMyID() { }
    private void SetValueOnFSM(int p0) { }
    private void Start() { }
    private void UpdateValueFromFSM() { }
    public PersistentIntItem() { }
}
public partial class PersonalObjectPool
{
    public void CreateStartupPools() { }
    public void DestroyMyPooledObjects() { }
    private void OnEnable() { }
    private void Start() { }
    public PersonalObjectPool() { }
}
public partial class PlanarRealtimeReflection
{
    private void CreateSurfaceObjects(global::UnityEngine.Camera p0, ref global::UnityEngine.Camera p1) { }
    private void OnDisable() { }
    public void OnWillRenderObject() { }
    private void UpdateCameraModes(global::UnityEngine.Camera p0, global::UnityEngine.Camera p1) { }
    private static float sgn(float p0) { return default; }
    public PlanarRealtimeReflection() { }
}
public partial class Platform
{
    public void AddSocialStat(string p0, int p1) { }
    public void AdjustGameSettings(global::GameSettings p0) { }
    public void AdjustGraphicsSettings(global::GameSettings p0) { }
    private void Awake() { }
    private void BecomeCurrent() { }
    private void ChangeGraphicsTier(global::Platform.GraphicsTiers p0, bool p1) { }
    public void ClearEngagement() { }
    public void FlushSocialEvents() { }
    public void GetMaximumShaderLOD(global::Platform.GraphicsTiers p0) { }
    public void GetMenuAction(bool p0, bool p1, bool p2, bool p3, bool p4) { }
    public void GetSystemLanguage() { }
    private static void Init() { }
    public static bool IsSaveSlotIndexValid(int p0) { return default; }
    public void MountSaveStore() { }
    private void NotifyEngagedDisplayInfoChanged() { }
    private void OnAchievementsFetched() { }
    private void OnDestroy() { }
    private void OnGraphicsTierChanged(global::Platform.GraphicsTiers p0) { }
    public void SetDisengageHandler(global::Platform.IDisengageHandler p0) { }
    public void SetSocialPresence(string p0, bool p1) { }
    public void ShowNativeAchievementsDialog() { }
    private void Update() { }
    public void UpdateWaitingForEngagement() { }
    protected Platform() { }
    public delegate void AcceptRejectInputStyleChangedDelegate();
    public delegate void AchievementsFetchedDelegate();
    public delegate void GraphicsTierChangedDelegate(global::Platform.GraphicsTiers p0);
    public partial class GraphicsTiers { }
    public partial interface IDisengageHandler
    {
        public void OnDisengage(global::System.Action p0) { }
    }
    public delegate void OnEngagedDisplayInfoChanged();
}
public partial class PlatformSpecificLocalisation
{
    private void Awake() { }
    public PlatformSpecificLocalisation() { }
}
public partial class PlatformSpecificSprite
{
    private void OnEnable() { }
    public PlatformSpecificSprite() { }
}
public partial class PlayAudioAndRecycle
{
    private void OnEnable() { }
    private void Update() { }
    public PlayAudioAndRecycle() { }
}
public partial class PlayAudioEvent
{
    public void OnEnter() { }
    public void Reset() { }
    public PlayAudioEvent() { }
}
public partial class PlayFromRandomFrame
{
    private void Start() { }
    public PlayFromRandomFrame() { }
}
public partial class PlayFromRandomFrameMecanim
{
    private void Awake() { }
    private void DelayStart() { }
    private void DoPlay() { }
    private void OnEnable() { }
    private void Start() { }
    public PlayFromRandomFrameMecanim() { }
}
public partial class PlayHitEffects
{
    public void Awake() { }
    public void OnEnter() { }
    public void Reset() { }
    public PlayHitEffects() { }
}
public partial class PlayMakerAnimatorIK
{
    public void OnAnimatorIK(int p0) { }
    public PlayMakerAnimatorIK() { }
}
public partial class PlayMakerAnimatorIKProxy
{
    private void OnAnimatorIK(int p0) { }
    public PlayMakerAnimatorIKProxy() { }
}
public partial class PlayMakerAnimatorMove
{
    public void OnAnimatorMove() { }
    public PlayMakerAnimatorMove() { }
}
public partial class PlayMakerAnimatorMoveProxy
{
    private void OnAnimatorMove() { }
    private void Start() { }
    private void Update() { }
    public PlayMakerAnimatorMoveProxy() { }
}
public partial class PlayMakerAnimatorStateSynchronization
{
    private void RegisterHash(string p0, global::HutongGames.PlayMaker.FsmState p1) { }
    private void Start() { }
    private void SwitchState(global::HutongGames.PlayMaker.Fsm p0, global::HutongGames.PlayMaker.FsmState p1) { }
    public static void Synchronize() { }
    private void Update() { }
    public PlayMakerAnimatorStateSynchronization() { }
}
public partial class PlayMakerApplicationEvents
{
    public void OnApplicationFocus() { }
    public void OnApplicationPause() { }
    public PlayMakerApplicationEvents() { }
}
public partial class PlayMakerArrayListProxy { }
public partial class PlayMakerCollisionEnter
{
    public PlayMakerCollisionEnter() { }
}
public partial class PlayMakerCollisionEnter2D
{
    public PlayMakerCollisionEnter2D() { }
}
public partial class PlayMakerCollisionExit
{
    public PlayMakerCollisionExit() { }
}
public partial class PlayMakerCollisionExit2D
{
    public PlayMakerCollisionExit2D() { }
}
public partial class PlayMakerCollisionStay
{
    public PlayMakerCollisionStay() { }
}
public partial class PlayMakerCollisionStay2D
{
    public PlayMakerCollisionStay2D() { }
}
partial class PlayMakerFSM
{
    public void AddEventHandlerComponents() { }
    public static void BroadcastEvent(string p0) { }
    public static void BroadcastEvent(global::HutongGames.PlayMaker.FsmEvent p0) { }
    public void ChangeState(global::HutongGames.PlayMaker.FsmEvent p0) { }
    public void ChangeState(string p0) { }
    public global::System.Collections.IEnumerator DoCoroutine(global::System.Collections.IEnumerator p0) { return default; }
    public void Init() { }
    public void InitFsm() { }
    public void InitTemplate() { }
    public static void NetworkSyncVariables(global::UnityEngine.BitStream p0, global::HutongGames.PlayMaker.FsmVariables p1) { }
    public void OnAfterDeserialize() { }
    public void OnApplicationQuit() { }
    public void OnBecameInvisible() { }
    public void OnBecameVisible() { }
    public void OnBeforeSerialize() { }
    public void OnConnectedToServer() { }
    public void OnDestroy() { }
    public void OnDisable() { }
    public void OnDrawGizmos() { }
    public void OnEnable() { }
    public void OnMasterServerEvent(global::UnityEngine.MasterServerEvent p0) { }
    public void OnNetworkInstantiate(global::UnityEngine.NetworkMessageInfo p0) { }
    public void OnSerializeNetworkView(global::UnityEngine.BitStream p0, global::UnityEngine.NetworkMessageInfo p1) { }
    public void OnServerInitialized() { }
    public void Preprocess() { }
    public void Reset() { }
    public void SendRemoteFsmEvent(string p0) { }
    public void SendRemoteFsmEventWithData(string p0, string p1) { }
    public void SetFsmTemplate(global::FsmTemplate p0) { }
    public void SetState(string p0) { }
}
partial class PlayMakerGUI
{
    public void Awake() { }
    public void CallOnGUI(global::HutongGames.PlayMaker.Fsm p0) { }
    public static void DoEditGUI() { }
    public void DrawStateLabel(global::PlayMakerFSM p0) { }
    public void DrawStateLabels() { }
    public static string GenerateStateLabel(global::PlayMakerFSM p0) { return default; }
    public void InitLabelStyle() { }
    public void OnApplicationQuit() { }
    public void OnDisable() { }
    public void OnEnable() { }
    public void OnGUI() { }
}
public partial class PlayMakerHashTableProxy
{
    public void Awake() { }
    public void InspectorEdit(int p0) { }
    private void PreFillHashTable() { }
    public void RevertToSnapShot() { }
    public void TakeSnapShot() { }
    public void isCollectionDefined() { }
    public PlayMakerHashTableProxy() { }
}
public partial class PlayMakerMouseEvents
{
    public void OnMouseDown() { }
    public void OnMouseDrag() { }
    public void OnMouseEnter() { }
    public void OnMouseExit() { }
    public void OnMouseOver() { }
    public void OnMouseUp() { }
    public void OnMouseUpAsButton() { }
    public PlayMakerMouseEvents() { }
}
public partial class PlayMakerOnGUI
{
    public static void DoEditGUI() { }
    public void OnGUI() { }
    public void Start() { }
    public PlayMakerOnGUI() { }
}
public partial class PlayMakerPrefs
{
    public void ResetDefaultColors() { }
    public static void SaveChanges() { }
    public static void UpdateMinimapColors() { }
    public PlayMakerPrefs() { }
}
public partial class PlayMakerRPCProxy
{
    public void ForwardEvent(string p0) { }
    public void Reset() { }
    public PlayMakerRPCProxy() { }
}
public partial class PlayMakerTriggerEnter
{
    public PlayMakerTriggerEnter() { }
}
public partial class PlayMakerTriggerEnter2D
{
    public PlayMakerTriggerEnter2D() { }
}
public partial class PlayMakerTriggerExit
{
    public PlayMakerTriggerExit() { }
}
public partial class PlayMakerTriggerExit2D
{
    public PlayMakerTriggerExit2D() { }
}
public partial class PlayMakerTriggerStay
{
    public PlayMakerTriggerStay() { }
}
public partial class PlayMakerUGuiCanvasRaycastFilterEventsProxy
{
    public PlayMakerUGuiCanvasRaycastFilterEventsProxy() { }
}
public partial class PlayMakerUGuiComponentProxy
{
    public void DoesTargetImplementsEvent() { }
    private void FirePlayMakerEvent(global::HutongGames.PlayMaker.FsmEventData p0) { }
    private void GetEventString() { }
    private void OnClick() { }
    private void OnValueChanged(bool p0) { }
    private void OnValueChanged(float p0) { }
    private void SetFsmVariable(bool p0) { }
    private void SetFsmVariable(float p0) { }
    private void SetFsmVariable(string p0) { }
    private void SetupEventTarget() { }
    private void SetupUiListeners() { }
    private void SetupVariableTarget() { }
    private void Start() { }
    private void Update() { }
    private void onEndEdit(string p0) { }
    public PlayMakerUGuiComponentProxy() { }
}
public partial class PlayMakerUGuiDragEventsProxy
{
    public void OnBeginDrag(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public void OnDrag(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public void OnEndDrag(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public PlayMakerUGuiDragEventsProxy() { }
}
public partial class PlayMakerUGuiDropEventsProxy
{
    public void OnDrop(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public PlayMakerUGuiDropEventsProxy() { }
}
public partial class PlayMakerUGuiPointerEventsProxy
{
    public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public void OnPointerDown(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public void OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public void OnPointerExit(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public void OnPointerUp(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public PlayMakerUGuiPointerEventsProxy() { }
}
public partial class PlayMakerUGuiSceneProxy
{
    private void Start() { }
    private void Update() { }
    public PlayMakerUGuiSceneProxy() { }
}
public partial class PlayMakerUnity2d
{
    private void Awake() { }
    public void GetLastRaycastHitInfo(global::HutongGames.PlayMaker.Fsm p0) { }
    private void OnLevelWasLoaded(int p0) { }
    public static bool isAvailable() { return default; }
    public PlayMakerUnity2d() { }
}
public partial class PlayMakerUtils
{
    public static bool ApplyValueToFsmVar(global::HutongGames.PlayMaker.Fsm p0, global::HutongGames.PlayMaker.FsmVar p1, object p2) { return default; }
    public static bool DoesFsmImplementsEvent(global::PlayMakerFSM p0, string p1) { return default; }
    public static bool DoesTargetImplementsEvent(global::HutongGames.PlayMaker.FsmEventTarget p0, string p1) { return default; }
    public static float GetFloatFromObject(object p0, global::HutongGames.PlayMaker.VariableType p1, bool p2) { return default; }
    public static object GetValueFromFsmVar(global::HutongGames.PlayMaker.Fsm p0, global::HutongGames.PlayMaker.FsmVar p1) { return default; }
    public static string ParseFsmVarToString(global::HutongGames.PlayMaker.Fsm p0, global::HutongGames.PlayMaker.FsmVar p1) { return default; }
    public static object ParseValueFromString(string p0) { return default; }
    public static object ParseValueFromString(string p0, bool p1) { return default; }
    public static object ParseValueFromString(string p0, global::HutongGames.PlayMaker.VariableType p1) { return default; }
    public static object ParseValueFromString(string p0, global::System.Type p1) { return default; }
    public static string ParseValueToString(object p0) { return default; }
    public static string ParseValueToString(object p0, bool p1) { return default; }
    public static void RefreshValueFromFsmVar(global::HutongGames.PlayMaker.Fsm p0, global::HutongGames.PlayMaker.FsmVar p1) { }
    public PlayMakerUtils() { }
}
public partial class PlayMakerUtilsDotNetExtensions
{
    public static bool Contains(global::HutongGames.PlayMaker.VariableType[] p0, global::HutongGames.PlayMaker.VariableType p1) { return default; }
}
public partial class PlayMakerUtils_Extensions
{
    public static int IndexOf(global::System.Collections.ArrayList p0, object p1) { return default; }
    public static int IndexOf(global::System.Collections.ArrayList p0, object p1, int p2) { return default; }
    public static int IndexOf(global::System.Collections.ArrayList p0, object p1, int p2, int p3) { return default; }
    public static int LastIndexOf(global::System.Collections.ArrayList p0, object p1) { return default; }
    public static int LastIndexOf(global::System.Collections.ArrayList p0, object p1, int p2) { return default; }
    public static int LastIndexOf(global::System.Collections.ArrayList p0, object p1, int p2, int p3) { return default; }
}
public partial class PlayParticleEffects
{
    public void PlayParticleSystems() { }
    public PlayParticleEffects() { }
}
public partial class PlayParticleOnEntry
{
    private void Start() { }
    public PlayParticleOnEntry() { }
}
public partial class PlayVibration
{
    private void EnqueueNextLoop() { }
    public void OnEnter() { }
    public void OnUpdate() { }
    private void Play(bool p0) { }
    public void Reset() { }
    public PlayVibration() { }
}
public partial class PlayerAchievements
{
    public PlayerAchievements() { }
}
partial class PlayerData
{
    public void ActivateTestingCheats() { }
    public void AddGGPlayerDataOverrides() { }
    public void AddGeo(int p0) { }
    public void AddHealth(int p0) { }
    public bool AddMPCharge(int p0) { return default; }
    public void AddToMaxHealth(int p0) { }
    public void AddToMaxMPReserve(int p0) { }
    public void CalculateNotchesUsed() { }
    public void CheckAllMaps() { }
    public void ClearMP() { }
    public void CountCharms() { }
    public void CountGameCompletion() { }
    public void CountJournalEntries() { }
    public void DecrementInt(string p0) { }
    public void EndSoulLimiter() { }
    public void EquipCharm(int p0) { }
    public void GetAllPowerups() { }
    public float GetFloat(string p0) { return default; }
    public int GetInt(string p0) { return default; }
    public string GetString(string p0) { return default; }
    public global::UnityEngine.Vector3 GetVector3(string p0) { return default; }
    private bool HasMapForScene(string p0) { return default; }
    public void IncrementInt(string p0) { }
    private void InitMapBools() { }
    public void IntAdd(string p0, int p1) { }
    public void MaxHealth() { }
    public void PrintStory() { }
    public void Reset() { }
    public void SetBenchRespawn(global::RespawnMarker p0, string p1, int p2) { }
    public void SetBenchRespawn(string p0, string p1, bool p2) { }
    public void SetBenchRespawn(string p0, string p1, int p2, bool p3) { }
    private void SetBoolSwappedArgs(bool p0, string p1) { }
    public void SetFloat(string p0, float p1) { }
    private void SetFloatSwappedArgs(float p0, string p1) { }
    public void SetHazardRespawn(global::HazardRespawnMarker p0) { }
    public void SetInt(string p0, int p1) { }
    private void SetIntSwappedArgs(int p0, string p1) { }
    public void SetString(string p0, string p1) { }
    private void SetStringSwappedArgs(string p0, string p1) { }
    private void SetupNewPlayerData() { }
    public void StartSoulLimiter() { }
    public void TakeGeo(int p0) { }
    public void TakeHealth(int p0) { }
    public void TakeMP(int p0) { }
    public void TakeReserveMP(int p0) { }
    public void UnequipCharm(int p0) { }
    public void UpdateBlueHealth() { }
    public bool UpdateGameMap() { return default; }
    public bool WouldDie(int p0) { return default; }
    protected PlayerData() { }
}
public partial class PlayerPrefsSharedData
{
    public void DeleteAll() { }
    public void DeleteKey(string p0) { }
    public void GetBool(string p0, bool p1) { }
    public void GetFloat(string p0, float p1) { }
    public void GetInt(string p0, int p1) { }
    public void GetString(string p0, string p1) { }
    public void HasKey(string p0) { }
    private void ReadEncrypted(string p0) { }
    public void Save() { }
    public void SetBool(string p0, bool p1) { }
    public void SetFloat(string p0, float p1) { }
    public void SetInt(string p0, int p1) { }
    public void SetString(string p0, string p1) { }
    private void WriteEncrypted(string p0, string p1) { }
    public PlayerPrefsSharedData(byte[] p0) { }
    public PlayerPrefsSharedData() { }
}
public partial class PositionShadeMarkerPerDoor
{
    public void Start() { }
    public PositionShadeMarkerPerDoor() { }
}
public partial class PreInstantiateGameObject
{
    private void Awake() { }
    public PreInstantiateGameObject() { }
}
public partial class PreMenuInputModuleActionAdaptor
{
    private void CreateActions() { }
    private void DestroyActions() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public PreMenuInputModuleActionAdaptor() { }
    public partial class PreMenuInputModuleActions
    {
        public PreMenuInputModuleActions() { }
    }
}
public partial class PreSpawnCorpse
{
    public void OnEnter() { }
    public void Reset() { }
    public PreSpawnCorpse() { }
}
public partial class PreSpawnGameObjects
{
    public void OnEnter() { }
    public void Reset() { }
    public PreSpawnGameObjects() { }
}
public partial class PrefabSwapper
{
    public void contains(string p0) { }
    public PrefabSwapper() { }
}
public partial class PreloadVibration
{
    public void OnEnter() { }
    public void Reset() { }
    public PreloadVibration() { }
}
public partial class PreselectOption
{
    public void DeselectAll() { }
    private void ForceDeselect() { }
    public void HighlightDefault(bool p0) { }
    public void SetDefaultHighlight(global::UnityEngine.UI.Button p0) { }
    public PreselectOption() { }
}
public partial class PreventInvincibleEffect
{
    public void OnEnter() { }
    public void Reset() { }
    public PreventInvincibleEffect() { }
}
public partial class Probability
{
    public static int GetRandomGameObjectByProbability(global::Probability.ProbabilityGameObject[] p0) { return default; }
    private static int cal(global::Probability.ProbabilityGameObject p0, global::Probability.ProbabilityGameObject p1) { return default; }
    public Probability() { }
    public partial class ProbabilityGameObject
    {
        public ProbabilityGameObject() { }
    }
}
public partial class ProfilerRecording
{
    private void BalanceError() { }
    public void Reset() { }
    public void Start() { }
    public void Stop() { }
    public ProfilerRecording(global::System.String p0) { }
    public ProfilerRecording() { }
}
public partial class ProgressSaveMessagePanel
{
    private void OnEnable() { }
    public ProgressSaveMessagePanel() { }
}
public partial class PromptMarker
{
    private void Awake() { }
    public void Hide() { }
    private void OnDestroy() { }
    private void OnEnable() { }
    private void RecycleDelayed(float p0) { }
    private void RecycleOnLevelLoad() { }
    public void SetLabel(string p0) { }
    public void Show() { }
    private void Start() { }
    private void Update() { }
    public PromptMarker() { }
}
public partial class PushableRubble
{
    private void Awake() { }
    public void EndRubble() { }
    private void EndRubbleContinuation() { }
    private void Push() { }
    public PushableRubble() { }
}
