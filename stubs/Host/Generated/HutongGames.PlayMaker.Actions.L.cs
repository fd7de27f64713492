// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class LineCast2d
    {
        private void DoRaycast() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public LineCast2d() { }
    }
    public partial class ListenForAttack
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForAttack() { }
    }
    public partial class ListenForBackdash
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForBackdash() { }
    }
    public partial class ListenForCast
    {
        public void CheckForInput() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForCast() { }
    }
    public partial class ListenForDash
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForDash() { }
    }
    public partial class ListenForDown
    {
        private void CheckForInput() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForDown() { }
    }
    public partial class ListenForDreamNail
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForDreamNail() { }
    }
    public partial class ListenForInventory
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForInventory() { }
    }
    public partial class ListenForJump
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForJump() { }
    }
    public partial class ListenForLeft
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForLeft() { }
    }
    public partial class ListenForMenuActions
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForMenuActions() { }
    }
    public partial class ListenForMenuCancel
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForMenuCancel() { }
    }
    public partial class ListenForMenuSubmit
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForMenuSubmit() { }
    }
    public partial class ListenForPaneLeft
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForPaneLeft() { }
    }
    public partial class ListenForPaneRight
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForPaneRight() { }
    }
    public partial class ListenForQuickCast
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForQuickCast() { }
    }
    public partial class ListenForQuickMap
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForQuickMap() { }
    }
    public partial class ListenForRight
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForRight() { }
    }
    public partial class ListenForRsDown
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForRsDown() { }
    }
    public partial class ListenForRsUp
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForRsUp() { }
    }
    public partial class ListenForSuperdash
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForSuperdash() { }
    }
    public partial class ListenForUp
    {
        private void CheckForInput() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public ListenForUp() { }
    }
    public partial class LoadLevel
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public LoadLevel() { }
    }
    public partial class LoadLevelNum
    {
        public void OnEnter() { }
        public void Reset() { }
        public LoadLevelNum() { }
    }
    public partial class LookAt
    {
        private void DoLookAt() { }
        public void GetLookAtPosition() { }
        public void GetLookAtPositionWithVertical() { }
        public void OnEnter() { }
        public void OnLateUpdate() { }
        public void Reset() { }
        public bool UpdateLookAtPosition() { return default; }
        public LookAt() { }
    }
    public partial class LookAt2d
    {
        private void DoLookAt() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public LookAt2d() { }
    }
    public partial class LookAt2dGameObject
    {
        private void DoLookAt() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public LookAt2dGameObject() { }
    }
    public partial class LookAt2dGameObjectSmooth
    {
        private void DoLookAt() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public LookAt2dGameObjectSmooth() { }
    }
}
