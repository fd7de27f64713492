// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class DamageEffectTicker
{
    public void EmptyDamageList() { }
    private void OnEnable() { }
    public void SetDamageEvent(string p0) { }
    public void SetDamageInterval(float p0) { }
    private void Update() { }
    public DamageEffectTicker() { }
}
public partial class DamageEnemies
{
    private void FixedUpdate() { }
    private void OnDisable() { }
    private void Reset() { }
    public DamageEnemies() { }
}
public partial class DamageHero
{
    private void OnEnable() { }
    public DamageHero() { }
}
public partial class DashEffect
{
    private void OnEnable() { }
    private void PlayBone() { }
    private void PlayDashPuff() { }
    private void PlayDust() { }
    private void PlayGrass() { }
    private void PlaySpaEffects() { }
    private void Update() { }
    public DashEffect() { }
}
public partial class DeactivateAfter2dtkAnimation
{
    private void OnEnable() { }
    private void Update() { }
    public DeactivateAfter2dtkAnimation() { }
}
public partial class DebrisPiece
{
    private void Awake() { }
    private void FixedUpdate() { }
    private void Launch() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void Reset() { }
    private void Spin() { }
    public DebrisPiece() { }
}
public partial class DeprecatedPrefab
{
    private void Start() { }
    public DeprecatedPrefab() { }
}
public partial class DesktopCinematicVideoPlayer
{
    private string GetAbsolutePath() { return default; }
    public DesktopCinematicVideoPlayer(global::CinematicVideoPlayerConfig p0) { }
    public DesktopCinematicVideoPlayer() { }
}
public partial class DesktopOnlineSubsystem
{
    public void Dispose() { }
    public void Update() { }
    protected DesktopOnlineSubsystem() { }
}
public partial class DesktopPlatform
{
    private void Awake() { }
    public void ClearSaveSlot(int p0, global::System.Action<bool> p1) { }
    private void CreateOnlineSubsystem() { }
    public void EnsureSaveSlotSpace(int p0, global::System.Action<bool> p1) { }
    private void GetBackupNumber(string p0) { }
    public void IncludesPlugin(string p0) { }
    public void IsAchievementUnlocked(string p0) { }
    public void IsSaveSlotInUse(int p0, global::System.Action<bool> p1) { }
    private void OnDestroy() { }
    public void OnOnlineSubsystemAchievementsFetched() { }
    public void PushAchievementUnlock(string p0) { }
    public void ReadSaveSlot(int p0, global::System.Action<byte[]> p1) { }
    public void ResetAchievements() { }
    private void Update() { }
    public void WriteSaveSlot(int p0, byte[] p1, global::System.Action<bool> p2) { }
    private void bzz() { }
    public DesktopPlatform() { }
}
public partial class DestroyEnemyBullet
{
    public void OnEnter() { }
    public void Reset() { }
    public DestroyEnemyBullet() { }
}
public partial class DestroyOutOfBounds
{
    private void Update() { }
    public DestroyOutOfBounds() { }
}
public partial class DestroyPersonalPools
{
    public void OnEnter() { }
    public DestroyPersonalPools() { }
}
public partial class DestructibleProp
{
    public DestructibleProp() { }
}
public partial class DialogueBox
{
    private void GetFirstCharIndexOnPage() { }
    private void GetLastCharIndexOnPage() { }
    public void HideText() { }
    public void PrintCurrentConversation() { }
    public void PrintPageInfo() { }
    public void PrintPageInfoAll() { }
    private void RestoreTypewriter() { }
    private void SendConvEndEvent() { }
    private void SendEndEvent() { }
    private void SendPageEndEvent() { }
    public void SetConversation(string p0, string p1) { }
    private void ShowNextChar() { }
    public void ShowNextPage() { }
    public void ShowPage(int p0) { }
    public void ShowPrevPage() { }
    public void SpeedupTypewriter() { }
    private void Start() { }
    public void StartConversation(string p0, string p1) { }
    private void StopTypewriter() { }
    private void TypewriteCurrentPage() { }
    public DialogueBox() { }
}
public partial class DirectionUtils
{
    public static int GetCardinalDirection(float p0) { return default; }
    public static int GetX(int p0) { return default; }
    public static int GetY(int p0) { return default; }
    public static int NegSafeMod(int p0, int p1) { return default; }
}
public partial class DisableAfterTime
{
    private void OnEnable() { }
    private void Update() { }
    public DisableAfterTime() { }
}
public partial class DisableIfZPos
{
    private void Start() { }
    public DisableIfZPos() { }
}
public partial class DisplayCurrentLanguage
{
    private void Awake() { }
    private void OnEnable() { }
    public DisplayCurrentLanguage() { }
}
public partial class DisplayItemAmount
{
    private void OnEnable() { }
    public DisplayItemAmount() { }
}
public partial class DisplayOnWorldMapOnly
{
    private void OnEnable() { }
    public DisplayOnWorldMapOnly() { }
}
public partial class DontClinkGates
{
    public DontClinkGates() { }
}
public partial class DreamPlant
{
    public void AddOrbCount() { }
    private void Awake() { }
    private void CheckOrbs() { }
    public void RemoveOrbCount() { }
    private void ShowPrompt(bool p0) { }
    private void Start() { }
    private void cax(ref bool p0) { }
    private void cay(bool p0) { }
    public DreamPlant() { }
}
public partial class DreamPlantOrb
{
    private void Awake() { }
    private void Disable() { }
    private void SetActive(bool p0) { }
    public void Show() { }
    private void Spread() { }
    private void Start() { }
    public DreamPlantOrb() { }
}
public partial class DreamPlatform
{
    private void Awake() { }
    public void Hide() { }
    private void OnEnable() { }
    private void PlayAnimation(string p0) { }
    public void Show() { }
    private void Start() { }
    public DreamPlatform() { }
}
public partial class Drip
{
    private void Awake() { }
    private void DripRoutine() { }
    private void DropDrip() { }
    private void Start() { }
    public Drip() { }
}
public partial class Dripper
{
    private void Behaviour() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public Dripper() { }
}
public partial class DropCrystal
{
    private void FixedUpdate() { }
    private void LateUpdate() { }
    public void OnEnable() { }
    private void Start() { }
    public void StartConveyorMove(float p0, float p1) { }
    public void StopConveyorMove() { }
    public DropCrystal() { }
}
public partial class DropPlatform
{
    private void Awake() { }
    private void Flip() { }
    private float Idle() { return default; }
    private void Jitter(float p0) { }
    private void PlaySound(global::UnityEngine.AudioClip p0) { }
    private void Start() { }
    public DropPlatform() { }
}
public partial class DustyPlatform
{
    private void Awake() { }
    private void Reset() { }
    private void SetRateOverTime(global::UnityEngine.ParticleSystem p0, float p1) { }
    private void SpawnRocks() { }
    private void Update() { }
    public DustyPlatform() { }
}
