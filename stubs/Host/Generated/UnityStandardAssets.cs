// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace UnityStandardAssets.ImageEffects
{
    public partial class FastNoise
    {
        public bool CheckResources() { return default; }
        private void OnDisable() { }
        private void OnRenderImage(global::UnityEngine.RenderTexture p0, global::UnityEngine.RenderTexture p1) { }
        public FastNoise() { }
    }
}
