// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class NailSlash
{
    private void Awake() { }
    public void CancelAttack() { }
    private void Disable(global::tk2dSpriteAnimator p0, global::tk2dSpriteAnimationClip p1) { }
    private void FixedUpdate() { }
    public void SetFury(bool p0) { }
    public void SetLongnail(bool p0) { }
    public void SetMantis(bool p0) { }
    public void StartSlash() { }
    public NailSlash() { }
}
public partial class NativeInputModuleManager
{
    private void Awake() { }
    private static void ChangeIsUsed(bool p0) { }
    private void OnDestroy() { }
    private void OnEnable() { }
    public NativeInputModuleManager() { }
}
public partial class NewBehaviourScript
{
    public NewBehaviourScript() { }
}
public partial class NoHardLanding
{
    public NoHardLanding() { }
}
public partial class NonBouncer
{
    public void SetActive(bool p0) { }
    public NonBouncer() { }
}
public partial class NonSlider
{
    public NonSlider() { }
}
public partial class NonThunker
{
    public void SetActive(bool p0) { }
    public NonThunker() { }
}
