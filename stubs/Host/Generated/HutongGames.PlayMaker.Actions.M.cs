// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class MasterServerClearHostList
    {
        public void OnEnter() { }
        public MasterServerClearHostList() { }
    }
    public partial class MasterServerGetHostCount
    {
        public void OnEnter() { }
        public MasterServerGetHostCount() { }
    }
    public partial class MasterServerGetHostData
    {
        private void GetHostData() { }
        public void OnEnter() { }
        public void Reset() { }
        public MasterServerGetHostData() { }
    }
    public partial class MasterServerGetNextHostData
    {
        private void DoGetNextHostData() { }
        public void OnEnter() { }
        public void Reset() { }
        public MasterServerGetNextHostData() { }
    }
    public partial class MasterServerGetProperties
    {
        private void GetMasterServerProperties() { }
        public void OnEnter() { }
        public void Reset() { }
        public MasterServerGetProperties() { }
    }
    public partial class MasterServerRegisterHost
    {
        private void DoMasterServerRegisterHost() { }
        public void OnEnter() { }
        public void Reset() { }
        public MasterServerRegisterHost() { }
    }
    public partial class MasterServerRequestHostList
    {
        private void DoMasterServerRequestHost() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void WatchServerRequestHost() { }
        public MasterServerRequestHostList() { }
    }
    public partial class MasterServerSetProperties
    {
        public void OnEnter() { }
        public void Reset() { }
        private void SetMasterServerProperties() { }
        public MasterServerSetProperties() { }
    }
    public partial class MasterServerUnregisterHost
    {
        public void OnEnter() { }
        public MasterServerUnregisterHost() { }
    }
    public partial class MissingAction
    {
        public MissingAction() { }
    }
    public partial class MouseLook
    {
        private static float ClampAngle(float p0, global::HutongGames.PlayMaker.FsmFloat p1, global::HutongGames.PlayMaker.FsmFloat p2) { return default; }
        private void DoMouseLook() { }
        private float GetXRotation() { return default; }
        private float GetYRotation() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public MouseLook() { }
    }
    public partial class MouseLook2
    {
        private static float ClampAngle(float p0, global::HutongGames.PlayMaker.FsmFloat p1, global::HutongGames.PlayMaker.FsmFloat p2) { return default; }
        private void DoMouseLook() { }
        private float GetXRotation() { return default; }
        private float GetYRotation() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public MouseLook2() { }
    }
    public partial class MousePick
    {
        private void DoMousePick() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public MousePick() { }
    }
    public partial class MousePick2d
    {
        private void DoMousePick2d() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public MousePick2d() { }
    }
    public partial class MousePick2dEvent
    {
        private void DoMousePickEvent() { }
        private bool DoRaycast() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public MousePick2dEvent() { }
    }
    public partial class MousePickEvent
    {
        private void DoMousePickEvent() { }
        private bool DoRaycast() { return default; }
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public MousePickEvent() { }
    }
    public partial class MoveObject
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public MoveObject() { }
    }
    public partial class MoveTowards
    {
        private void DoMoveTowards() { }
        public void GetTargetPos() { }
        public void GetTargetPosWithVertical() { }
        public void OnUpdate() { }
        public void Reset() { }
        public bool UpdateTargetPos() { return default; }
        public MoveTowards() { }
    }
    public partial class MovieTextureAudioSettings
    {
        public void OnEnter() { }
        public void Reset() { }
        public MovieTextureAudioSettings() { }
    }
}
