// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class VibrationData
{
    public static global::VibrationData Create(global::LowFidelityVibrations p0, global::UnityEngine.TextAsset p1, global::GamepadVibration p2) { return default; }
}
public partial class VibrationEmission
{
    protected VibrationEmission() { }
}
public partial class VibrationManager
{
    public static global::VibrationMixer GetMixer() { return default; }
    public static global::VibrationEmission PlayVibrationClipOneShot(global::VibrationData p0, global::VibrationTarget? p1, bool p2, string p3) { return default; }
    public static void StopAllVibration() { }
    public static void StopAllVibrationsWithTag(string p0) { }
    public partial interface IVibrationMixerProvider
    {
        public global::VibrationMixer GetVibrationMixer() { return default; }
    }
}
public partial class VibrationMixer
{
    protected VibrationMixer() { }
}
public partial class VibrationMotors { }
public partial class VibrationPlayer
{
    private void OnDisable() { }
    private void OnEnable() { }
    public void Play() { }
    public void Stop() { }
    public VibrationPlayer() { }
}
public partial class VibrationPlayerPlay
{
    public void OnEnter() { }
    public void Reset() { }
    public VibrationPlayerPlay() { }
}
public partial class VibrationPlayerSetMotors
{
    public void OnEnter() { }
    public void Reset() { }
    public VibrationPlayerSetMotors() { }
}
public partial class VibrationPlayerStop
{
    public void OnEnter() { }
    public void Reset() { }
    public VibrationPlayerStop() { }
}
public partial struct VibrationTarget
{
    public VibrationTarget(global::VibrationMotors p0) { }
}
public partial class VideoMenuOptions
{
    public void ConfigureNavigation() { }
    public VideoMenuOptions() { }
}
public partial class VinePlatform
{
    private void Awake() { }
    private void Land() { }
    private void OnDrawGizmosSelected() { }
    private void PlaySound(global::UnityEngine.AudioClip p0) { }
    private void PlayerLand() { }
    private void Start() { }
    private void Update() { }
    private void chn(ref bool p0) { }
    private void cho(bool p0) { }
    public VinePlatform() { }
}
public partial class VinePlatformCut
{
    private void Awake() { }
    public void Cut() { }
    public void Disable(bool p0) { }
    public VinePlatformCut() { }
}
public partial class VisibilityControl
{
    private void Awake() { }
    public void Hide() { }
    public void Reveal() { }
    public VisibilityControl() { }
}
