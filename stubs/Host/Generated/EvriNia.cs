// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace EvriNia
{
    public partial class Mask
    {
        private void ChangeMappingAxis(global::EvriNia.Mask.MappingAxis p0, global::EvriNia.Mask.MappingAxis p1, bool p2) { }
        private void CreateAndAssignQuad(global::UnityEngine.Mesh p0, float p1, float p2, float p3, float p4) { }
        public void SetMaskBoolValueInMaterial(string p0, bool p1, global::UnityEngine.Material p2) { }
        private void SetMaskBoolValueInMaterials(string p0, bool p1) { }
        private void SetMaskFloatValueInMaterials(string p0, float p1) { }
        public void SetMaskMappingAxisInMaterial(global::EvriNia.Mask.MappingAxis p0, global::UnityEngine.Material p1) { }
        private void SetMaskMappingAxisInMaterials(global::EvriNia.Mask.MappingAxis p0) { }
        public void SetMaskRendererActive(bool p0) { }
        private void Start() { }
        private void Update() { }
        public Mask() { }
        public partial class MappingAxis { }
    }
}
