// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class ObjectBounce
{
    private void FixedUpdate() { }
    public void SetBounceAnimation(bool p0) { }
    public void SetBounceFactor(float p0) { }
    private void Start() { }
    public void StartBounce() { }
    public void StopBounce() { }
    private void Update() { }
    public ObjectBounce() { }
    public delegate void BounceEvent();
}
public partial class ObjectPool
{
    private void Awake() { }
    public static int CountAllPooled() { return default; }
    public static void CreateStartupPools() { }
    public static void RecycleAll() { }
    public static void RevertToStartState() { }
    private void Start() { }
    public ObjectPool() { }
    public partial class StartupPool
    {
        public StartupPool() { }
    }
}
public partial class OnScreenDebugInfo
{
    private void Awake() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void OnGUI() { }
    private void OnLevelUnload() { }
    private void ReadInput() { }
    private void RetrieveInfo() { }
    public void ShowFPS() { }
    public void ShowGameInfo() { }
    public void ShowInput() { }
    public void ShowLoadingTime() { }
    public void ShowTargetFrameRate() { }
    private void Start() { }
    public OnScreenDebugInfo() { }
}
public partial class OpenMarkerMenu
{
    public void OnEnter() { }
    public void Reset() { }
    public OpenMarkerMenu() { }
}
public partial class OpeningGameplayCredits
{
    private void Start() { }
    public OpeningGameplayCredits() { }
}
public partial class OpeningSequence
{
    private static void IsLevelReady(global::UnityEngine.AsyncOperation p0) { }
    private void OnChangingSequences() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public void Skip() { }
    private void Start() { }
    private void StartAsync() { }
    private void StartSync() { }
    private void Update() { }
    public OpeningSequence() { }
}
public partial class OverscanSetting
{
    public void DoneMode() { }
    public void NormalMode() { }
    public void RefreshValueFromSettings() { }
    public void SetOverscan(float p0) { }
    private void Start() { }
    public void UpdateTextValue(float p0) { }
    public void UpdateValue() { }
    public OverscanSetting() { }
}
