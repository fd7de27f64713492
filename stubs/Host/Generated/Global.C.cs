// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class CameraController
{
    public void ApplyEffectConfiguration(bool p0, bool p1) { }
    private void DoPositionToHero(bool p0) { }
    private void FadeInFailSafe() { }
    public void FadeOut(global::GlobalEnums.CameraFadeType p0) { }
    public void FadeSceneIn() { }
    public void FreezeInPlace(bool p0) { }
    public void GameInit() { }
    private void GetTilemapInfo() { }
    private void IsTouchingSides(float p0) { }
    private void LateUpdate() { }
    public void LockToArea(global::CameraLockArea p0) { }
    private void OnDestroy() { }
    private void OnDisable() { }
    private void OnLevelUnload() { }
    public void PositionToHero(bool p0) { }
    private void PositionToHeroFacing() { }
    public void ReleaseLock(global::CameraLockArea p0) { }
    public void ResetStartTimer() { }
    public void SceneInit() { }
    public void SetMode(global::CameraController.CameraMode p0) { }
    public void SnapTo(float p0, float p1) { }
    private void StopFailSafe() { }
    private void UpdateTargetDestinationDelta() { }
    public CameraController() { }
    public partial class CameraMode { }
}
public partial class CameraFade
{
    private void Awake() { }
    public void FadeToBlack(float p0) { }
    public void FadeToTransparent(float p0) { }
    private void OnGUI() { }
    private void Start() { }
    public CameraFade() { }
}
public partial class CameraFreezeInPlace
{
    public void OnEnter() { }
    public void Reset() { }
    public CameraFreezeInPlace() { }
}
public partial class CameraLockArea
{
    private void Awake() { }
    private void IsInApplicableGameState() { }
    public void OnDisable() { }
    public void SetXMax(float p0) { }
    public void SetXMin(float p0) { }
    private void Start() { }
    private void ValidateBounds() { }
    public CameraLockArea() { }
}
public partial class CameraRepositionToHero
{
    public void OnEnter() { }
    public CameraRepositionToHero() { }
}
public partial class CameraTarget
{
    public void EnterLockZone(float p0, float p1, float p2, float p3) { }
    public void EnterLockZoneInstant(float p0, float p1, float p2, float p3) { }
    public void ExitLockZone() { }
    public void FreezeInPlace() { }
    public void GameInit() { }
    public void PositionToStart() { }
    public void SceneInit() { }
    private void SetDampTime() { }
    public void SetQuake(bool p0) { }
    public void SetSuperDash(bool p0) { }
    public void Update() { }
    public CameraTarget() { }
}
public partial class CancelWalkerTurn
{
    private void Apply(global::Walker p0) { }
    public CancelWalkerTurn() { }
}
public partial class CanvasGroupRemap
{
    private void Awake() { }
    private void Sync(float p0) { }
    private void Update() { }
    public CanvasGroupRemap() { }
}
public partial class CaptureMouseEvents
{
    public void OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public void OnPointerExit(global::UnityEngine.EventSystems.PointerEventData p0) { }
    public CaptureMouseEvents() { }
}
public partial class ChainSequence
{
    private void Awake() { }
    public void Begin() { }
    private void Next() { }
    public void Skip() { }
    public void SkipSingle() { }
    private void Update() { }
    public ChainSequence() { }
    public delegate void TransitionedToNextSequenceDelegate();
}
public partial class ChangeFontByLanguage
{
    private void Awake() { }
    private void GetFontScale(string p0) { }
    private void OnEnable() { }
    public void SetFont() { }
    private void Start() { }
    public ChangeFontByLanguage() { }
}
public partial class CharmDisplay
{
    public void Check() { }
    private void FixedUpdate() { }
    private void Reset() { }
    private void Start() { }
    public CharmDisplay() { }
}
public partial class CharmIconList
{
    private void Awake() { }
    public string GetSprite(int p0) { return default; }
    private void Start() { }
    public CharmIconList() { }
}
public partial class CharmItem
{
    public int GetListNumber() { return default; }
    public void SetListNumber(int p0) { }
    public CharmItem() { }
}
public partial class CheatManager
{
    private void CheatButton(ref int p0, string p1) { }
    private void GetGeo(int p0) { }
    private static void Init() { }
    private void Kill() { }
    private void OnDestroy() { }
    private void OnGUI() { }
    private static void OpenStagStations() { }
    private void Restore() { }
    private void SafetyCheatButton(ref int p0, string p1) { }
    private void Start() { }
    private void ToggleCheatMenu() { }
    private void Update() { }
    public CheatManager() { }
}
public partial class CheckAlertRange
{
    private void Apply() { }
    public void OnEnter() { }
    public void OnUpdate() { }
    public void Reset() { }
    public CheckAlertRange() { }
}
public partial class CheckAlertRangeByName
{
    private void Apply() { }
    public void OnEnter() { }
    public void OnUpdate() { }
    public void Reset() { }
    public CheckAlertRangeByName() { }
}
public partial class CheckCanDreamWarpInScene
{
    private static bool brj() { return default; }
    private static bool brk() { return default; }
    private static bool brl() { return default; }
    public CheckCanDreamWarpInScene() { }
}
public partial class CheckCanSeeHero
{
    private void Apply() { }
    public void OnEnter() { }
    public void OnUpdate() { }
    public void Reset() { }
    public CheckCanSeeHero() { }
}
public partial class CheckCurrentMapZone
{
    public void OnEnter() { }
    public void Reset() { }
    public CheckCurrentMapZone() { }
}
public partial class CheckGGBossLevel
{
    public void OnEnter() { }
    public void Reset() { }
    public CheckGGBossLevel() { }
}
public partial class CheckInvincibility
{
    public void OnEnter() { }
    public void Reset() { }
    public CheckInvincibility() { }
}
public partial class CheckSceneName
{
    public void OnEnter() { }
    public void Reset() { }
    public CheckSceneName() { }
}
public partial class CheckStaticBool
{
    public void OnEnter() { }
    public void Reset() { }
    public CheckStaticBool() { }
}
public partial class CheckTrackTriggerCount
{
    public bool CheckCount() { return default; }
    public void OnEnter() { }
    public void OnFixedUpdate() { }
    public void Reset() { }
    public CheckTrackTriggerCount() { }
}
public partial class CheckpointSprite
{
    private void Awake() { }
    public void Hide() { }
    private void OnEnable() { }
    public void Show() { }
    private void Start() { }
    private void Update() { }
    private void Update(float p0) { }
    public CheckpointSprite() { }
}
public partial class CinematicFormatUtils
{
    public static string GetExtension(global::UnityEngine.CinematicFormats p0) { return default; }
}
public partial class CinematicSequence
{
    private void Awake() { }
    public void Begin() { }
    private void OnDestroy() { }
    public void Skip() { }
    private void Update() { }
    private void UpdateBlanker(float p0) { }
    public CinematicSequence() { }
}
public partial class CinematicSkipPopup
{
    private void Awake() { }
    public void Hide() { }
    public void Show(global::CinematicSkipPopup.Texts p0) { }
    private global::System.Collections.IEnumerator ShowRoutine() { return default; }
    private void Update() { }
    public CinematicSkipPopup() { }
    public partial class Texts { }
}
public partial class CinematicVideoPlayer
{
    public static global::CinematicVideoPlayer Create(global::CinematicVideoPlayerConfig p0) { return default; }
    public void Dispose() { }
    public void Update() { }
    public CinematicVideoPlayer(global::CinematicVideoPlayerConfig p0) { }
    public CinematicVideoPlayer() { }
}
public partial class CinematicVideoPlayerConfig
{
    public CinematicVideoPlayerConfig(global::CinematicVideoReference p0, global::UnityEngine.MeshRenderer p1, global::UnityEngine.AudioSource p2, global::UnityEngine.CinematicVideoFaderStyles p3, float p4) { }
    public CinematicVideoPlayerConfig() { }
}
public partial class CinematicVideoReference
{
    public CinematicVideoReference() { }
}
public partial class Climber
{
    private void Awake() { }
    private void CheckGround() { }
    private void CheckWall() { }
    private void DoStun() { }
    private void Start() { }
    private void StickToGround() { }
    public void Stun() { }
    private void Turn(global::System.Boolean p0, global::System.Boolean p1) { }
    private void Walk() { }
    public Climber() { }
}
public partial class CloseMarkerMenu
{
    public void OnEnter() { }
    public void Reset() { }
    public CloseMarkerMenu() { }
}
public partial class CodeProfiler
{
    private void Awake() { }
    public static void Begin(global::System.String p0) { }
    public static void End(global::System.String p0) { }
    private void OnGUI() { }
    private void Update() { }
    public CodeProfiler() { }
}
public partial class CollisionEnterEvent
{
    private void Awake() { }
    public CollisionEnterEvent() { }
    public partial class CollisionEvent
    {
        public void EndInvoke(global::System.IAsyncResult p0) { }
        public CollisionEvent(object p0, global::System.IntPtr p1) { }
        public CollisionEvent() { }
    }
    public partial class DirectionalCollisionEvent
    {
        public void EndInvoke(global::System.IAsyncResult p0) { }
        public DirectionalCollisionEvent(object p0, global::System.IntPtr p1) { }
        public DirectionalCollisionEvent() { }
    }
}
public partial class ColorFader
{
    public void Fade(bool p0) { }
    private void Reset() { }
    private void Setup() { }
    private void Start() { }
    public ColorFader() { }
    public delegate void FadeEndEvent(bool p0);
}
public partial class ConfigManager
{
    private void Awake() { }
    public bool IsLanguageValid(string p0) { return default; }
    private void OnDisable() { }
    public static void SaveConfig() { }
    private void Start() { }
    public ConfigManager() { }
}
public partial class ConnectControllerPanel
{
    private void Start() { }
    private void Update() { }
    private void UpdateContent() { }
    public ConnectControllerPanel() { }
}
public partial class ConstrainPosition
{
    private void Update() { }
    public ConstrainPosition() { }
}
public partial class ContentPackDetailsUI
{
    private void Awake() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public void ShowPackDetails(global::System.Int32 p0) { }
    public void UndoMenuStyle() { }
    private void UpdateDelayed() { }
    public ContentPackDetailsUI() { }
    public partial class ContentPackDetails
    {
        public ContentPackDetails() { }
    }
}
public partial class ControllerMapping
{
    public ControllerMapping() { }
}
public partial class ConveyorBelt
{
    public ConveyorBelt() { }
}
public partial class ConveyorMovement
{
    private void LateUpdate() { }
    public void OnEnable() { }
    public void StartConveyorMove(float p0, float p1) { }
    public void StopConveyorMove() { }
    public ConveyorMovement() { }
}
public partial class ConveyorMovementHero
{
    private void LateUpdate() { }
    private void Start() { }
    public void StartConveyorMove(float p0, float p1) { }
    public void StopConveyorMove() { }
    public ConveyorMovementHero() { }
}
public partial class ConveyorSpeedZone
{
    public ConveyorSpeedZone() { }
}
public partial class ConveyorZone
{
    private void Start() { }
    public ConveyorZone() { }
}
public partial class CopyParentSprite
{
    private void Start() { }
    public CopyParentSprite() { }
}
public partial class CoreLoop
{
    private static void EnqueueInvokeNext() { }
    private void FireInvokeNext() { }
    private static void Init() { }
    public static void InvokeNext(global::System.Action p0) { }
    private void Update() { }
    public CoreLoop() { }
}
public partial class CoroutineQueue
{
    public void Enqueue(global::System.Collections.IEnumerator p0) { }
    public global::System.Collections.IEnumerator Run() { return default; }
}
public partial class Corpse
{
    public void Acid() { }
    private void Awake() { }
    private void Complete(global::System.Boolean p0, global::System.Boolean p1) { }
    private void DisableFlame() { }
    private void DropThroughFloor() { }
    private void Land() { }
    private void LandEffects() { }
    public void Setup(global::System.Boolean p0, global::System.Boolean p1) { }
    private void Smash() { }
    private void Start() { }
    private void Update() { }
    public Corpse() { }
}
public partial class CorpseBitEnd
{
    private void Update() { }
    public CorpseBitEnd() { }
}
public partial class CorpseChunker
{
    private void LandEffects() { }
    public CorpseChunker() { }
}
public partial class CorpseDeathStun
{
    private void DeathStun() { }
    private void Jitter(float p0) { }
    private void LandEffects() { }
    private void Start() { }
    private void asw() { }
    public CorpseDeathStun() { }
}
public partial class CorpseDeathStunChunker
{
    private void DeathStun() { }
    private void Jitter(float p0) { }
    private void Start() { }
    private void atl() { }
    public CorpseDeathStunChunker() { }
}
public partial class CorpseFungusExplode
{
    private void DoLandEffects() { }
    private void Jitter(float p0) { }
    private void LandEffects() { }
    public CorpseFungusExplode() { }
}
public partial class CorpseGoopExplode
{
    private void DoLandEffects() { }
    private void Jitter(float p0) { }
    private void LandEffects() { }
    private void Start() { }
    public CorpseGoopExplode() { }
}
public partial class CorpseHatcher
{
    private void Smash() { }
    public CorpseHatcher() { }
}
public partial class CorpseSpineBurst
{
    private void DoLandEffects(bool p0) { }
    private void LandEffects() { }
    public CorpseSpineBurst() { }
}
public partial class CorpseZomHive
{
    private void LandEffects() { }
    public CorpseZomHive() { }
}
public partial class Crawler
{
    private void Awake() { }
    private void Start() { }
    private void Turn() { }
    private void Walk() { }
    private void ave() { }
    public Crawler() { }
}
public partial class CreateGameObjectPool
{
    public void OnEnter() { }
    public void Reset() { }
    public CreateGameObjectPool() { }
}
public partial class CreditsHelper
{
    private void BeginCredits() { }
    public bool ShouldStopHere() { return default; }
    private void Start() { }
    public CreditsHelper() { }
}
public partial class CursorHighlight
{
    public void Awake() { }
    public void MoveCursor(global::UnityEngine.RectTransform p0) { }
    private void Start() { }
    private void Update() { }
    public CursorHighlight() { }
}
public partial class CustomActionTest
{
    public string ErrorCheck() { return default; }
    public void OnEnter() { }
    public void OnExit() { }
    public void OnFixedUpdate() { }
    public void OnLateUpdate() { }
    public void OnUpdate() { }
    public CustomActionTest() { }
}
public partial class CutsceneHelper
{
    private global::System.Collections.IEnumerator DoSceneLoad() { return default; }
    public void LoadNextScene() { }
    public void SkipCutscene() { }
    private void Start() { }
    public void UnlockSkip() { }
    public CutsceneHelper() { }
}
public partial class CycloneDust
{
    private void OnEnable() { }
    private void Start() { }
    private void Update() { }
    public CycloneDust() { }
}
