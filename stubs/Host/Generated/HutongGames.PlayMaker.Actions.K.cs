// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class KeepFloatPositive
    {
        private void KeepPositive() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public KeepFloatPositive() { }
    }
    public partial class KillDelayedEvents
    {
        public void OnEnter() { }
        public KillDelayedEvents() { }
    }
}
