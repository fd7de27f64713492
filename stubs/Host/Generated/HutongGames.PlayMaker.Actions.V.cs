// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class Vector2Multiply
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Vector2Multiply() { }
    }
    public partial class Vector3Add
    {
        private void DoVector3Add() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Vector3Add() { }
    }
    public partial class Vector3AddXYZ
    {
        private void DoVector3AddXYZ() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Vector3AddXYZ() { }
    }
    public partial class Vector3ClampMagnitude
    {
        private void DoVector3ClampMagnitude() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Vector3ClampMagnitude() { }
    }
    public partial class Vector3Compare
    {
        private void DoCompare() { }
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Vector3Compare() { }
    }
    public partial class Vector3HighPassFilter
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Vector3HighPassFilter() { }
    }
    public partial class Vector3Interpolate
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Vector3Interpolate() { }
    }
    public partial class Vector3Invert
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Vector3Invert() { }
    }
    public partial class Vector3Lerp
    {
        private void DoVector3Lerp() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Vector3Lerp() { }
    }
    public partial class Vector3LowPassFilter
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Vector3LowPassFilter() { }
    }
    public partial class Vector3Multiply
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Vector3Multiply() { }
    }
    public partial class Vector3RotateTowards
    {
        public void OnUpdate() { }
        public void Reset() { }
        public Vector3RotateTowards() { }
    }
    public partial class Vector3Subtract
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public Vector3Subtract() { }
    }
}
