// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class EmbeddedCinematicVideoPlayer
{
    public void Dispose() { }
    private void OnPrepareCompleted(global::UnityEngine.Video.VideoPlayer p0) { }
    public void Play() { }
    public void Stop() { }
    public EmbeddedCinematicVideoPlayer(global::CinematicVideoPlayerConfig p0) { }
    public EmbeddedCinematicVideoPlayer() { }
}
public partial class Encryption
{
    public static byte[] Decrypt(byte[] p0) { return default; }
    public static string Decrypt(string p0) { return default; }
    public static byte[] Encrypt(byte[] p0) { return default; }
    public static string Encrypt(string p0) { return default; }
}
public partial class EndBeta
{
    private void Awake() { }
    public void Reactivate() { }
    private void Start() { }
    private void Update() { }
    public EndBeta() { }
}
public partial class EndGGBossScene
{
    public void OnEnter() { }
    public EndGGBossScene() { }
}
public partial class EnemyBullet
{
    private void Awake() { }
    private void OnEnable() { }
    public void OrbitShieldHit(global::UnityEngine.Transform p0) { }
    private void Update() { }
    public EnemyBullet() { }
}
public partial class EnemyDeathEffects
{
    private void EmitCorpse(float? p0, bool p1, bool p2) { }
    private void EmitEffects() { }
    private void EmitEssence() { }
    private void EmitInfectedEffects() { }
    private void EmitLargeInfectedEffects() { }
    private void EmitSmallInfectedEffects() { }
    public void EmitSound() { }
    public void PreInstantiate() { }
    public void RecieveDeathEvent(float? p0, bool p1, bool p2, bool p3) { }
    private void RecordKillForJournal() { }
    private void ShakeCameraIfVisible(string p0) { }
    private void Start() { }
    public EnemyDeathEffects() { }
}
public partial class EnemyDeathEffectsBlackKnight
{
    private void EmitEffects() { }
    public EnemyDeathEffectsBlackKnight() { }
}
public partial class EnemyDeathEffectsBubble
{
    private void EmitEffects() { }
    public EnemyDeathEffectsBubble() { }
}
public partial class EnemyDeathEffectsDung
{
    private void EmitEffects() { }
    public EnemyDeathEffectsDung() { }
}
public partial class EnemyDeathEffectsNoEffect
{
    private void EmitEffects() { }
    public EnemyDeathEffectsNoEffect() { }
}
public partial class EnemyDeathEffectsUninfected
{
    private void EmitEffects() { }
    public EnemyDeathEffectsUninfected() { }
}
public partial class EnemyDreamnailReaction
{
    public void MakeReady() { }
    public void RecieveDreamImpact() { }
    private void Reset() { }
    public void SetConvoTitle(string p0) { }
    private void ShowConvo() { }
    private void Start() { }
    private void Update() { }
    public EnemyDreamnailReaction() { }
}
public partial class EnemyHitEffectsArmoured
{
    private void Awake() { }
    public void RecieveHitEffect(float p0) { }
    private void Update() { }
    public EnemyHitEffectsArmoured() { }
}
public partial class EnemyHitEffectsBlackKnight
{
    private void Awake() { }
    public void RecieveHitEffect(float p0) { }
    private void Update() { }
    public EnemyHitEffectsBlackKnight() { }
}
public partial class EnemyHitEffectsGhost
{
    private void Awake() { }
    public void RecieveHitEffect(float p0) { }
    private void Update() { }
    public EnemyHitEffectsGhost() { }
}
public partial class EnemyHitEffectsShade
{
    private void Awake() { }
    public void RecieveHitEffect(float p0) { }
    private void Update() { }
    public EnemyHitEffectsShade() { }
}
public partial class EnemyHitEffectsUninfected
{
    private void Awake() { }
    public void RecieveHitEffect(float p0) { }
    private void Update() { }
    public EnemyHitEffectsUninfected() { }
}
public partial class EnemyKillEventListener
{
    private void Awake() { }
    private void Die() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public EnemyKillEventListener() { }
}
public partial class EnemyPusher
{
    public EnemyPusher() { }
}
public partial class EnemyPusherIgnore
{
    public void OnEnter() { }
    public void Reset() { }
    public EnemyPusherIgnore() { }
}
public partial class EnemySpawner
{
    private void Awake() { }
    private void Start() { }
    private void Update() { }
    private void avp() { }
    public EnemySpawner() { }
}
public partial class EnemyWakeRegion
{
    public EnemyWakeRegion() { }
}
public partial class EngagedUserPanel
{
    private void Awake() { }
    private void OnDestroy() { }
    private void Start() { }
    private void UpdateContent() { }
    public EngagedUserPanel() { }
}
public partial class EngagementPromptPanel
{
    private void Start() { }
    private void Update() { }
    private void UpdateContent() { }
    public EngagementPromptPanel() { }
}
public partial class EnviroRegion
{
    private void OnTriggerEnter2D() { }
    private void OnTriggerExit2D() { }
    private void Start() { }
    public EnviroRegion() { }
}
public partial class EventRegister
{
    private void Awake() { }
    private void OnDestroy() { }
    public void ReceiveEvent() { }
    public static void SendEvent(string p0) { }
    public void SubscribeEvent(global::EventRegister p0) { }
    public void SwitchEvent(string p0) { }
    public void UnsubscribeEvent(global::EventRegister p0) { }
    public EventRegister() { }
    public delegate void RegisteredEvent();
}
public partial class Explosion
{
    private void OnEnable() { }
    private void Shrink() { }
    public Explosion() { }
}
public partial class Extensions
{
    public static global::UnityEngine.UI.Selectable GetFirstInteractable(global::UnityEngine.UI.Selectable p0) { return default; }
    public static float GetPositionX(global::UnityEngine.Transform p0) { return default; }
    public static float GetPositionY(global::UnityEngine.Transform p0) { return default; }
    public static float GetPositionZ(global::UnityEngine.Transform p0) { return default; }
    public static float GetRotation2D(global::UnityEngine.Transform p0) { return default; }
    public static float GetScaleX(global::UnityEngine.Transform p0) { return default; }
    public static float GetScaleY(global::UnityEngine.Transform p0) { return default; }
    public static float GetScaleZ(global::UnityEngine.Transform p0) { return default; }
    public static bool HasParameter(global::UnityEngine.Animator p0, string p1, global::UnityEngine.AnimatorControllerParameterType? p2) { return default; }
    public static bool IsAny(string p0, string[] p1) { return default; }
    public void PlayAnimGetTime(global::tk2dSpriteAnimator p0, string p1) { }
    public void PlayAnimWait(global::tk2dSpriteAnimator p0, string p1) { }
    public static void PlayOnSource(global::UnityEngine.AudioClip p0, global::UnityEngine.AudioSource p1, float p2, float p3) { }
    public static void SetActiveWithChildren(global::UnityEngine.MeshRenderer p0, bool p1) { }
    public static void SetPosition2D(global::UnityEngine.Transform p0, float p1, float p2) { }
    public static void SetPosition3D(global::UnityEngine.Transform p0, float p1, float p2, float p3) { }
    public static void SetPositionX(global::UnityEngine.Transform p0, float p1) { }
    public static void SetPositionY(global::UnityEngine.Transform p0, float p1) { }
    public static void SetPositionZ(global::UnityEngine.Transform p0, float p1) { }
    public static void SetRotation2D(global::UnityEngine.Transform p0, float p1) { }
    public static void SetRotationZ(global::UnityEngine.Transform p0, float p1) { }
    public static void SetScaleMatching(global::UnityEngine.Transform p0, float p1) { }
    public static void SetScaleX(global::UnityEngine.Transform p0, float p1) { }
    public static void SetScaleY(global::UnityEngine.Transform p0, float p1) { }
    public static void SetScaleZ(global::UnityEngine.Transform p0, float p1) { }
}
public partial class ExtraDamageTypes { }
public partial class ExtraDamageable
{
    private void ApplyExtraDamageToHealthManager(int p0) { }
    private void Awake() { }
    public static int GetDamageOfType(global::ExtraDamageTypes p0) { return default; }
    public void RecieveExtraDamage(global::ExtraDamageTypes p0) { }
    public ExtraDamageable() { }
}
public partial class ExtraDamageableProxy : global::IExtraDamageable
{
    void IExtraDamageable.RecieveExtraDamage(global::ExtraDamageTypes p0) { }
    public ExtraDamageableProxy() { }
}
