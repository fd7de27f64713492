// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class FSMActionReplacements
{
    public static global::FSMActionReplacements.Directions CheckDirectionWithBrokenBehaviour(global::System.Single p0) { return default; }
    public partial class Directions { }
}
public partial class FSMActivator
{
    public void Activate() { }
    public void ActivateStaggered() { }
    private void Awake() { }
    public void Deactivate() { }
    public void DeactivateStaggered() { }
    public FSMActivator() { }
}
public partial class FaceAngleSimple
{
    private void DoAngle() { }
    private void OnEnable() { }
    private void Update() { }
    public FaceAngleSimple() { }
}
public partial class FadeColorFader
{
    public void OnEnter() { }
    public void Reset() { }
    public FadeColorFader() { }
}
public partial class FadeGroup
{
    private void DisableRenderers() { }
    public void FadeDown() { }
    public void FadeDownFast() { }
    public void FadeUp() { }
    private void OnEnable() { }
    private void Update() { }
    public FadeGroup() { }
}
public partial class FadeGroupDown
{
    public void OnEnter() { }
    public void Reset() { }
    public FadeGroupDown() { }
}
public partial class FadeGroupUp
{
    public void OnEnter() { }
    public void Reset() { }
    public FadeGroupUp() { }
}
public partial class FadeSequence
{
    private void Awake() { }
    public void Begin() { }
    public void Skip() { }
    private void Update() { }
    private void UpdateFade() { }
    public FadeSequence() { }
}
public partial class FakeBat
{
    private void Awake() { }
    public static void BringAllIn() { }
    public void BringIn() { }
    private void BringInRoutine() { }
    private void FaceDirection(global::System.Int32 p0, global::System.Boolean p1) { }
    private static void Init() { }
    public static void NotifyAllBossAwake() { }
    public void NotifyBossAwake() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public static void SendAllOut() { }
    public void SendOut() { }
    private void SendOutRoutine() { }
    private void Start() { }
    private void Update() { }
    public FakeBat() { }
}
public partial class FindAlertRange
{
    public void OnEnter() { }
    public void Reset() { }
    public FindAlertRange() { }
}
public partial class FinishingRigidBody
{
    private void Awake() { }
    private void Conclude() { }
    private void OnEnable() { }
    private void Reset() { }
    private void Update() { }
    public FinishingRigidBody() { }
}
public partial class FireGrimmBall
{
    public void OnEnter() { }
    public void Reset() { }
    public FireGrimmBall() { }
}
public partial class FixVerticalAlign
{
    public void AlignText() { }
    public void AlignTextKeymap() { }
    private void OnEnable() { }
    private void Start() { }
    public FixVerticalAlign() { }
}
public partial class FlamePin
{
    private void OnEnable() { }
    private void Start() { }
    public FlamePin() { }
}
public partial class FlashMaterialGroup
{
    private void Awake() { }
    private void Start() { }
    private void Update() { }
    public FlashMaterialGroup() { }
}
public partial class FlipPlatform
{
    private void Awake() { }
    private void Flip() { }
    private void Idle() { }
    private void Jitter(float p0) { }
    private void PlaySound(global::UnityEngine.AudioClip p0) { }
    private void Start() { }
    public FlipPlatform() { }
}
public partial class ForceCameraAspect
{
    private void AutoScaleViewport() { }
    private void Awake() { }
    public void SetOverscanViewport(float p0) { }
    private void Start() { }
    private void Update() { }
    public ForceCameraAspect() { }
}
public partial class ForceCameraAspectLite
{
    private void AutoScaleViewport() { }
    private void Start() { }
    private void Update() { }
    public ForceCameraAspectLite() { }
}
public partial class FsmTemplate
{
    public void OnEnable() { }
    public FsmTemplate() { }
}
