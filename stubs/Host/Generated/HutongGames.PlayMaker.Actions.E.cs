// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class EaseColor
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public EaseColor() { }
    }
    public partial class EaseFloat
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public EaseFloat() { }
    }
    public partial class EaseRect
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public EaseRect() { }
    }
    public partial class EaseVector3
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public EaseVector3() { }
    }
    public partial class EnableAnimation
    {
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public EnableAnimation() { }
    }
    public partial class EnableBehaviour
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public EnableBehaviour() { }
    }
    public partial class EnableFSM
    {
        private void DoEnableFSM() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public EnableFSM() { }
    }
    public partial class EnableFog
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public EnableFog() { }
    }
    public partial class EnableGUI
    {
        public void OnEnter() { }
        public void Reset() { }
        public EnableGUI() { }
    }
    public partial class EnumCompare
    {
        private void DoEnumCompare() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public EnumCompare() { }
    }
    public partial class EnumSwitch
    {
        private void DoEnumSwitch() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public EnumSwitch() { }
    }
    public partial class Explosion
    {
        private void DoExplosion() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public Explosion() { }
    }
}
