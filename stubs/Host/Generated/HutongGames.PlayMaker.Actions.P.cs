// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class PauseMovieTexture
    {
        public void OnEnter() { }
        public void Reset() { }
        public PauseMovieTexture() { }
    }
    public partial class PerSecond
    {
        private void DoPerSecond() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public PerSecond() { }
    }
    public partial class PlayAnimation
    {
        private void DoPlayAnimation() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void StopAnimation() { }
        public PlayAnimation() { }
    }
    public partial class PlayMovieTexture
    {
        public void OnEnter() { }
        public void Reset() { }
        public PlayMovieTexture() { }
    }
    public partial class PlayParticleEmitter
    {
        public void OnEnter() { }
        public void Reset() { }
        public PlayParticleEmitter() { }
    }
    public partial class PlayParticleEmitterInState
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public PlayParticleEmitterInState() { }
    }
    public partial class PlayRandomAnimation
    {
        private void DoPlayAnimation(string p0) { }
        private void DoPlayRandomAnimation() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void StopAnimation() { }
        public PlayRandomAnimation() { }
    }
    public partial class PlayRandomSound
    {
        private void DoPlayRandomClip() { }
        public void OnEnter() { }
        public void Reset() { }
        public PlayRandomSound() { }
    }
    public partial class PlaySound
    {
        private void DoPlaySound() { }
        public void OnEnter() { }
        public void Reset() { }
        public PlaySound() { }
    }
    public partial class PlayerDataBoolAllTrue
    {
        private void DoAllTrue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public PlayerDataBoolAllTrue() { }
    }
    public partial class PlayerDataBoolTest
    {
        public void OnEnter() { }
        public void Reset() { }
        public PlayerDataBoolTest() { }
    }
    public partial class PlayerDataBoolTrueAndFalse
    {
        public void OnEnter() { }
        public void Reset() { }
        public PlayerDataBoolTrueAndFalse() { }
    }
    public partial class PlayerDataIntAdd
    {
        public void OnEnter() { }
        public void Reset() { }
        public PlayerDataIntAdd() { }
    }
    public partial class PlayerPrefsDeleteAll
    {
        public void OnEnter() { }
        public void Reset() { }
        public PlayerPrefsDeleteAll() { }
    }
    public partial class PlayerPrefsDeleteKey
    {
        public void OnEnter() { }
        public void Reset() { }
        public PlayerPrefsDeleteKey() { }
    }
    public partial class PlayerPrefsGetFloat
    {
        public void OnEnter() { }
        public void Reset() { }
        public PlayerPrefsGetFloat() { }
    }
    public partial class PlayerPrefsGetInt
    {
        public void OnEnter() { }
        public void Reset() { }
        public PlayerPrefsGetInt() { }
    }
    public partial class PlayerPrefsGetString
    {
        public void OnEnter() { }
        public void Reset() { }
        public PlayerPrefsGetString() { }
    }
    public partial class PlayerPrefsHasKey
    {
        public void OnEnter() { }
        public void Reset() { }
        public PlayerPrefsHasKey() { }
    }
    public partial class PlayerPrefsSetFloat
    {
        public void OnEnter() { }
        public void Reset() { }
        public PlayerPrefsSetFloat() { }
    }
    public partial class PlayerPrefsSetInt
    {
        public void OnEnter() { }
        public void Reset() { }
        public PlayerPrefsSetInt() { }
    }
    public partial class PlayerPrefsSetString
    {
        public void OnEnter() { }
        public void Reset() { }
        public PlayerPrefsSetString() { }
    }
    public partial class PreBuildTK2DSprites
    {
        public void OnEnter() { }
        public void Reset() { }
        public PreBuildTK2DSprites() { }
    }
    public partial class ProjectLocationToMap
    {
        private void DoEquidistantCylindrical() { }
        private void DoMercatorProjection() { }
        private void DoProjectGPSLocation() { }
        private static float LatitudeToMercator(float p0) { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ProjectLocationToMap() { }
    }
    public partial class ProjectileSquash
    {
        private void DoStretch() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public ProjectileSquash() { }
    }
}
