// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class RadialLayoutUI
{
    public void HasValueChanged() { }
    private void OnTransformChildrenChanged() { }
    private void Update() { }
    public void UpdateUI() { }
    public RadialLayoutUI() { }
}
public partial class RandomAudioClipTable
{
    public void PlayOneShotUnsafe(global::UnityEngine.AudioSource p0) { }
    private void Reset() { }
    public global::UnityEngine.AudioClip SelectClip() { return default; }
    public float SelectPitch() { return default; }
    public RandomAudioClipTable() { }
}
public partial class RandomAudioClipTableExtensions
{
    public static void PlayOneShot(global::RandomAudioClipTable p0, global::UnityEngine.AudioSource p1) { }
}
public partial class RandomAudioStart
{
    private void Start() { }
    private void Update() { }
    public RandomAudioStart() { }
}
public partial class RandomFrame
{
    private void Start() { }
    public RandomFrame() { }
}
public partial class RandomRotation
{
    private void OnEnable() { }
    private void RandomRotate() { }
    private void Start() { }
    public RandomRotation() { }
}
public partial class RandomRotationRange
{
    private void OnEnable() { }
    private void RandomRotate() { }
    private void Start() { }
    public RandomRotationRange() { }
}
public partial class RandomScale : global::IExternalDebris
{
    private void ApplyScale() { }
    void IExternalDebris.InitExternalDebris() { }
    private void OnEnable() { }
    private void Start() { }
    public RandomScale() { }
}
public partial class RealtimeReflections
{
    private void LateUpdate() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void Start() { }
    private void UpdateCubemap(int p0) { }
    public RealtimeReflections() { }
}
public partial class Recoil
{
    private void Awake() { }
    public void CancelRecoil() { }
    private void FixedUpdate() { }
    private void Freeze() { }
    private void OnEnable() { }
    public void RecoilByDamage(global::HitInstance p0) { }
    public void RecoilByDirection(int p0, float p1) { }
    public void RecoilByHealthManagerFSMParameters() { }
    private void Reset() { }
    public void SetRecoilSpeed(float p0) { }
    private void UpdatePhysics(float p0) { }
    public Recoil() { }
    public delegate void CancelRecoilEvent();
    public delegate void FreezeEvent();
}
public partial class RecycleAfter2dtkAnimation
{
    private void OnEnable() { }
    private void Update() { }
    public RecycleAfter2dtkAnimation() { }
}
public partial class ReduceParticleEffects
{
    private void OnDisable() { }
    private void OnEnable() { }
    private void SetEmission() { }
    private void Start() { }
    public ReduceParticleEffects() { }
}
public partial class RegionDebugger
{
    private void Start() { }
    public RegionDebugger() { }
}
public partial class RegionSetAudio
{
    public RegionSetAudio() { }
}
public partial class RemapTK2DSpriteAnimator
{
    private void Start() { }
    private void Update() { }
    public RemapTK2DSpriteAnimator() { }
}
public partial class RemoteDisable
{
    public void RemoteDisableObject() { }
    public RemoteDisable() { }
}
public partial class RemoteDisableChild
{
    public void RemoteDisableObject() { }
    public void RemoteEnableObject() { }
    public RemoteDisableChild() { }
}
public partial class ReplaceTextLineBreaks
{
    private void Start() { }
    public ReplaceTextLineBreaks() { }
}
public partial class RequestFadeSceneIn
{
    private void Start() { }
    public RequestFadeSceneIn() { }
}
public partial class ResolutionCountdownTimer
{
    public void CancelTimer() { }
    private void CountDown() { }
    private void RollbackRes() { }
    private void Start() { }
    public void StartTimer() { }
    private void TickDown() { }
    public ResolutionCountdownTimer() { }
}
public partial class RespawnMarker
{
    public RespawnMarker() { }
}
public partial class RespawnTrigger
{
    private void Awake() { }
    private void Start() { }
    public RespawnTrigger() { }
}
public partial class RestBench
{
    private void Start() { }
    public RestBench() { }
}
public partial class RestBenchTilt
{
    public void GetTilt() { }
    public RestBenchTilt() { }
}
public partial class RestoreGameObjectPositions
{
    public void OnEnter() { }
    public void Reset() { }
    public RestoreGameObjectPositions() { }
}
public partial class Roof
{
    public Roof() { }
}
public partial class RotationController
{
    private void Update() { }
    public RotationController() { }
}
public partial class RoughMapRoom
{
    private void OnEnable() { }
    private void Start() { }
    public RoughMapRoom() { }
}
public partial class RuinsLift
{
    public void GetPositionY(int p0) { }
    private void HideChains() { }
    public void IsCurrentPositionTerminus(int p0) { }
    public void KeepInBounds(int p0) { }
    private void Start() { }
    private static int cfj(global::UnityEngine.Transform p0, global::UnityEngine.Transform p1) { return default; }
    public RuinsLift() { }
}
