// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class XB1CinematicVideoPlayer
{
    public void Dispose() { }
    private void OnPrepareCompleted(global::UnityEngine.Video.VideoPlayer p0) { }
    public void Play() { }
    public void Stop() { }
    public XB1CinematicVideoPlayer(global::CinematicVideoPlayerConfig p0) { }
    public XB1CinematicVideoPlayer() { }
}
