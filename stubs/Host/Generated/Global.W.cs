// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class WaitForBossLoad
{
    public void OnEnter() { }
    public void Reset() { }
    public WaitForBossLoad() { }
}
public partial class WaitForFinishedEnteringScene
{
    public void OnEnter() { }
    public void Reset() { }
    public WaitForFinishedEnteringScene() { }
}
public partial class WaitForHeroInPosition
{
    public void OnEnter() { }
    public void Reset() { }
    public WaitForHeroInPosition() { }
}
public partial class WaitForSceneLoadFinish
{
    public void OnEnter() { }
    public void Reset() { }
    public WaitForSceneLoadFinish() { }
}
public partial class WalkArea
{
    private void Awake() { }
    private void Deactivate() { }
    private void OnDisable() { }
    private void Start() { }
    public WalkArea() { }
}
public partial class WalkSlope
{
    private void Start() { }
    public WalkSlope() { }
}
public partial class Walker
{
    private void Awake() { }
    private void BeginStopped(global::Walker.StopReasons p0) { }
    private void BeginTurning(int p0) { }
    private void BeginWaitingForConditions() { }
    private void BeginWalking(int p0) { }
    private void BeginWalkingOrTurning(int p0) { }
    public void CancelTurn() { }
    public void ChangeFacing(int p0) { }
    public void ClearTurnCooldown() { }
    private void EndStopping() { }
    private void EndTurning() { }
    public void Go(int p0) { }
    public void RecieveGoMessage(int p0) { }
    private void Start() { }
    public void StartMoving() { }
    public void Stop(global::Walker.StopReasons p0) { }
    private void Update() { }
    private void UpdateStopping() { }
    private void UpdateTurning() { }
    private void UpdateWaitingForConditions() { }
    private void UpdateWalking() { }
    public Walker() { }
    public partial class StopReasons { }
}
public partial class WalkerAction
{
    public void OnEnter() { }
    public void OnUpdate() { }
    public void Reset() { }
    protected WalkerAction() { }
}
public partial class WaterDrip
{
    private void Awake() { }
    private void Drip() { }
    private void Start() { }
    public WaterDrip() { }
}
public partial class WaveEffectControl
{
    private void FixedUpdate() { }
    private void OnEnable() { }
    private void Start() { }
    private void Update() { }
    public WaveEffectControl() { }
}
public partial class WeaverlingEnemyList
{
    public void GetTarget() { }
    private void OnEnable() { }
    public WeaverlingEnemyList() { }
    public partial class GetEnemyTarget
    {
        public void OnEnter() { }
        public void Reset() { }
        public GetEnemyTarget() { }
    }
}
public partial class WorldInfo
{
    public global::WorldInfo.SceneInfo GetSceneInfo(string p0) { return default; }
    public static bool NameLooksLikeGameplayScene(string p0) { return default; }
    public WorldInfo() { }
    public partial class SceneInfo
    {
        public SceneInfo() { }
    }
}
public partial class WorldNavigation
{
    public partial class SceneItem
    {
        public SceneItem() { }
    }
    public partial class TransitionItem
    {
        public TransitionItem() { }
    }
}
