// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class LensCAAndDistortion
{
    private void OnDisable() { }
    private void OnRenderImage(global::UnityEngine.RenderTexture p0, global::UnityEngine.RenderTexture p1) { }
    private void Start() { }
    private void Update() { }
    public LensCAAndDistortion() { }
}
public partial class LiftChain
{
    private void Awake() { }
    public void GoDown() { }
    public void GoUp() { }
    public void Stop() { }
    public LiftChain() { }
}
public partial class LiftChainAction
{
    public void OnEnter() { }
    public void OnUpdate() { }
    public void Reset() { }
    protected LiftChainAction() { }
}
public partial class LiftPlatform
{
    private global::System.Collections.IEnumerator Start() { return default; }
    private void Update() { }
    public LiftPlatform() { }
}
public partial class LightBlur
{
    private void Awake() { }
    public bool CheckResources() { return default; }
    private void OnDestroy() { }
    private void OnRenderImage(global::UnityEngine.RenderTexture p0, global::UnityEngine.RenderTexture p1) { }
    public LightBlur() { }
}
public partial class LightBlurredBackground
{
    private void Awake() { }
    private void LateUpdate() { }
    private void OnBlurPlanesChanged() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void UpdateCameraClipPlanes() { }
    public LightBlurredBackground() { }
}
public partial class LimitBehaviour
{
    public void Add() { }
    private void OnDisable() { }
    public void RemoveFirst() { }
    public void RemoveSelf() { }
    public LimitBehaviour() { }
}
public partial class LineOfSightDetector
{
    private void Awake() { }
    private void Update() { }
    public LineOfSightDetector() { }
}
public partial class LinkRendererState
{
    private void Start() { }
    private void Update() { }
    private void UpdateLink() { }
    public LinkRendererState() { }
}
public partial class LoadingCanvas
{
    private void Start() { }
    private void Update() { }
    public LoadingCanvas() { }
}
public partial class LoadingPulse
{
    private void Start() { }
    private void Update() { }
    public LoadingPulse() { }
}
public partial class LoadingSpinner
{
    private void OnEnable() { }
    private void Start() { }
    private void Update() { }
    public LoadingSpinner() { }
}
public partial class LocalisationHelper
{
    public static string GetProcessed(global::System.String p0, global::LocalisationHelper.FontSource p1) { return default; }
    public partial class FontSource { }
}
public partial class LocaliseSprite
{
    private void Awake() { }
    private void Start() { }
    public LocaliseSprite() { }
}
public partial class LocalizationSettings
{
    public static global::Language.LanguageCode GetLanguageEnum(string p0) { return default; }
    public LocalizationSettings() { }
}
public partial class LocalizedTextMesh
{
    public void Awake() { }
    public void LocalizeTextMesh(string p0) { }
    public LocalizedTextMesh() { }
}
public partial class LogoLanguage
{
    private void OnEnable() { }
    public void SetSprite() { }
    public LogoLanguage() { }
}
public partial class LookAnimNPC
{
    private void Awake() { }
    private void OnDrawGizmosSelected() { }
    private void Start() { }
    private void Update() { }
    public LookAnimNPC() { }
}
public partial class LowFidelityVibrations { }
