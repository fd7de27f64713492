// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class BaseAnimationAction
    {
        public void OnActionTargetInvoked(object p0) { }
        protected BaseAnimationAction() { }
    }
    public partial class BaseFsmVariableAction
    {
        private void DoVariableNotFound(string p0) { }
        public void Reset() { }
        protected BaseFsmVariableAction() { }
    }
    public partial class BaseFsmVariableIndexAction
    {
        private void DoVariableNotFound(string p0) { }
        public void Reset() { }
        protected BaseFsmVariableIndexAction() { }
    }
    public partial class BaseLogAction
    {
        public void Reset() { }
        protected BaseLogAction() { }
    }
    public partial class BeginSceneTransition
    {
        public void OnEnter() { }
        public void Reset() { }
        public BeginSceneTransition() { }
    }
    public partial class BlendAnimation
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public BlendAnimation() { }
    }
    public partial class Blink
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        private void UpdateBlinkState(bool p0) { }
        public Blink() { }
    }
    public partial class BoolAllTrue
    {
        private void DoAllTrue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public BoolAllTrue() { }
    }
    public partial class BoolAnyTrue
    {
        private void DoAnyTrue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public BoolAnyTrue() { }
    }
    public partial class BoolChanged
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public BoolChanged() { }
    }
    public partial class BoolFlip
    {
        public void OnEnter() { }
        public void Reset() { }
        public BoolFlip() { }
    }
    public partial class BoolFlipEveryFrame
    {
        private void DoFlip() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public BoolFlipEveryFrame() { }
    }
    public partial class BoolNoneTrue
    {
        private void DoNoneTrue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public BoolNoneTrue() { }
    }
    public partial class BoolOperator
    {
        private void DoBoolOperator() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public BoolOperator() { }
    }
    public partial class BoolTest
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public BoolTest() { }
    }
    public partial class BoolTestMulti
    {
        private void DoAllTrue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public BoolTestMulti() { }
    }
    public partial class Bounds
    {
        public void GetEm() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Bounds() { }
    }
    public partial class BoundsBoxCollider
    {
        public void GetEm() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public BoundsBoxCollider() { }
    }
    public partial class BoxColliderOffset
    {
        public void GetOffset() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public BoxColliderOffset() { }
    }
    public partial class BroadcastEvent
    {
        public void OnEnter() { }
        public void Reset() { }
        public BroadcastEvent() { }
    }
    public partial class BuildString
    {
        private void DoBuildString() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public BuildString() { }
    }
}
