// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class QuaternionAngleAxis
    {
        private void DoQuatAngleAxis() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public QuaternionAngleAxis() { }
    }
    public partial class QuaternionBaseAction
    {
        public void OnPreprocess() { }
        protected QuaternionBaseAction() { }
    }
    public partial class QuaternionCompare
    {
        private void DoQuatCompare() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public QuaternionCompare() { }
    }
    public partial class QuaternionEuler
    {
        private void DoQuatEuler() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public QuaternionEuler() { }
    }
    public partial class QuaternionInverse
    {
        private void DoQuatInverse() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public QuaternionInverse() { }
    }
    public partial class QuaternionLerp
    {
        private void DoQuatLerp() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public QuaternionLerp() { }
    }
    public partial class QuaternionLookRotation
    {
        private void DoQuatLookRotation() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public QuaternionLookRotation() { }
    }
    public partial class QuaternionLowPassFilter
    {
        private void DoQuatLowPassFilter() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public QuaternionLowPassFilter() { }
    }
    public partial class QuaternionRotateTowards
    {
        private void DoQuatRotateTowards() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public QuaternionRotateTowards() { }
    }
    public partial class QuaternionSlerp
    {
        private void DoQuatSlerp() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnLateUpdate() { }
        public void OnUpdate() { }
        public void Reset() { }
        public QuaternionSlerp() { }
    }
}
