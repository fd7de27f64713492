// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace SolvoZo
{
    public partial class CleanScenePrefabs
    {
        public CleanScenePrefabs() { }
    }
    public partial class MapAreas
    {
        public MapAreas() { }
    }
    public partial class References
    {
        public References() { }
    }
    public partial class SceneDefaultSettings
    {
        public global::SceneManagerSettings GetCurrentMapZoneSettings() { return default; }
        public global::GlobalEnums.MapZone GetCurrentSelection() { return default; }
        public global::SceneManagerSettings GetMapZoneSettings(global::GlobalEnums.MapZone p0) { return default; }
        public void OnEnable() { }
        public void SaveSettings(global::SceneManagerSettings p0) { }
        public SceneDefaultSettings() { }
    }
    public partial class WorldItems
    {
        public void OnEnable() { }
        public void RegisterGeoRock() { }
        public WorldItems() { }
    }
}
