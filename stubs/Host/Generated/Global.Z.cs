// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class ZeroAlphaOnStart
{
    private void Start() { }
    public ZeroAlphaOnStart() { }
}
