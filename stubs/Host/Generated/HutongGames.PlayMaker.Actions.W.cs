// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class WWWObject
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public WWWObject() { }
    }
    public partial class Wait
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Wait() { }
    }
    public partial class WaitRandom
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public WaitRandom() { }
    }
    public partial class WakeAllRigidBodies
    {
        private void DoWakeAll() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public WakeAllRigidBodies() { }
    }
    public partial class WakeAllRigidBodies2d
    {
        private void DoWakeAll() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public WakeAllRigidBodies2d() { }
    }
    public partial class WakeUp
    {
        private void DoWakeUp() { }
        public void OnEnter() { }
        public void Reset() { }
        public WakeUp() { }
    }
    public partial class WakeUp2d
    {
        private void DoWakeUp() { }
        public void OnEnter() { }
        public void Reset() { }
        public WakeUp2d() { }
    }
    public partial class WalkLeftRight
    {
        private bool CheckFloor() { return default; }
        private bool CheckIsGrounded() { return default; }
        private bool CheckWall() { return default; }
        public void OnEnter() { }
        public void OnExit() { }
        private void SetupStartingDirection() { }
        private global::System.Collections.IEnumerator Turn() { return default; }
        private void UpdateIfTargetChanged() { }
        private global::System.Collections.IEnumerator Walk() { return default; }
        public WalkLeftRight() { }
    }
    public partial class WorldToScreenPoint
    {
        private void DoWorldToScreenPoint() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public WorldToScreenPoint() { }
    }
}
