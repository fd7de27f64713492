// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace GUIBlendModes
{
    public partial class BlendMaterials
    {
        public static global::UnityEngine.Material GetMaterial(global::GUIBlendModes.BlendMode p0, bool p1, bool p2) { return default; }
        public static void Initialize() { }
    }
    public partial class BlendMode { }
    public partial class UIBlendMode
    {
        private void OnDisable() { }
        private void OnEnable() { }
        public void SetBlendMode(global::GUIBlendModes.BlendMode p0, bool p1) { }
        public void SyncEditor() { }
        public UIBlendMode() { }
    }
}
