// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class KeepInScene
{
    private void OnEnable() { }
    private void Start() { }
    private void Update() { }
    public KeepInScene() { }
}
public partial class KeepRotation
{
    private void Start() { }
    private void Update() { }
    public KeepRotation() { }
}
public partial class KeepWorldPosition
{
    private void Update() { }
    public KeepWorldPosition() { }
}
public partial class KeyboardButtonSkins
{
    public KeyboardButtonSkins() { }
}
public partial class KnightHatchling
{
    private void Awake() { }
    private void CharmsEnd() { }
    private void DoChaseSimple(global::UnityEngine.Transform p0, float p1, float p2, float p3, float p4) { }
    private void DoFace(bool p0, bool p1, string p2, bool p3, float p4) { }
    private void DreamGateOut() { }
    private void Explode() { }
    private void FixedUpdate() { }
    public void FsmBenchRestEnd() { }
    public void FsmBenchRestStart() { }
    public void FsmCharmsEnd() { }
    public void FsmDreamGateOut() { }
    public void FsmHazardReload() { }
    public void FsmHitLanded() { }
    public void FsmQuickSpawn() { }
    private void GetHeroDistance() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void Spawn() { }
    private void Start() { }
    private void TeleEnd() { }
    private void WakeUp() { }
    public KnightHatchling() { }
}
