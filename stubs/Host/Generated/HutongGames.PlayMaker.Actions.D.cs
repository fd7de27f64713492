// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class DebugBool
    {
        public void OnEnter() { }
        public void Reset() { }
        public DebugBool() { }
    }
    public partial class DebugDrawShape
    {
        public void OnDrawActionGizmos() { }
        public void Reset() { }
        public DebugDrawShape() { }
    }
    public partial class DebugEnum
    {
        public void OnEnter() { }
        public void Reset() { }
        public DebugEnum() { }
    }
    public partial class DebugFloat
    {
        public void OnEnter() { }
        public void Reset() { }
        public DebugFloat() { }
    }
    public partial class DebugFsmVariable
    {
        public void OnEnter() { }
        public void Reset() { }
        public DebugFsmVariable() { }
    }
    public partial class DebugGameObject
    {
        public void OnEnter() { }
        public void Reset() { }
        public DebugGameObject() { }
    }
    public partial class DebugInt
    {
        public void OnEnter() { }
        public void Reset() { }
        public DebugInt() { }
    }
    public partial class DebugLog
    {
        public void OnEnter() { }
        public void Reset() { }
        public DebugLog() { }
    }
    public partial class DebugLogConsole
    {
        public void OnEnter() { }
        public void Reset() { }
        public DebugLogConsole() { }
    }
    public partial class DebugLogDeprecatedEvent
    {
        public void OnEnter() { }
        public void Reset() { }
        public DebugLogDeprecatedEvent() { }
    }
    public partial class DebugObject
    {
        public void OnEnter() { }
        public void Reset() { }
        public DebugObject() { }
    }
    public partial class DebugVector2
    {
        public void OnEnter() { }
        public void Reset() { }
        public DebugVector2() { }
    }
    public partial class DebugVector3
    {
        public void OnEnter() { }
        public void Reset() { }
        public DebugVector3() { }
    }
    public partial class Decelerate
    {
        public void Awake() { }
        private void DecelerateSelf() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public Decelerate() { }
    }
    public partial class DecelerateV2
    {
        public void Awake() { }
        private void DecelerateSelf() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public DecelerateV2() { }
    }
    public partial class DecelerateXY
    {
        public void Awake() { }
        private void DecelerateSelf() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public DecelerateXY() { }
    }
    public partial class DecrementPlayerDataInt
    {
        public void OnEnter() { }
        public void Reset() { }
        public DecrementPlayerDataInt() { }
    }
    public partial class DestroyAllChildren
    {
        public void OnEnter() { }
        public void Reset() { }
        public DestroyAllChildren() { }
    }
    public partial class DestroyArrayList
    {
        private void DoDestroyArrayList() { }
        public void OnEnter() { }
        public void Reset() { }
        public DestroyArrayList() { }
    }
    public partial class DestroyComponent
    {
        public void OnEnter() { }
        public void Reset() { }
        public DestroyComponent() { }
    }
    public partial class DestroyHashTable
    {
        public void OnEnter() { }
        public void Reset() { }
        public DestroyHashTable() { }
    }
    public partial class DestroyObject
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public DestroyObject() { }
    }
    public partial class DestroyObjects
    {
        public void OnEnter() { }
        public void Reset() { }
        public DestroyObjects() { }
    }
    public partial class DestroySelf
    {
        public void OnEnter() { }
        public void Reset() { }
        public DestroySelf() { }
    }
    public partial class DetachChildren
    {
        public void OnEnter() { }
        public void Reset() { }
        public DetachChildren() { }
    }
    public partial class DetectCollisonDown
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public DetectCollisonDown() { }
    }
    public partial class DeviceOrientationEvent
    {
        private void DoDetectDeviceOrientation() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public DeviceOrientationEvent() { }
    }
    public partial class DeviceShakeEvent
    {
        public void OnUpdate() { }
        public void Reset() { }
        public DeviceShakeEvent() { }
    }
    public partial class DeviceVibrate
    {
        public void OnEnter() { }
        public void Reset() { }
        public DeviceVibrate() { }
    }
    public partial class DistanceBetweenPoints
    {
        private void DoCalcDistance() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public DistanceBetweenPoints() { }
    }
    public partial class DistanceBetweenPoints2D
    {
        private void DoCalcDistance() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public DistanceBetweenPoints2D() { }
    }
    public partial class DistanceFly
    {
        public void Awake() { }
        private void DoBuzz() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public DistanceFly() { }
    }
    public partial class DistanceFlySmooth
    {
        public void Awake() { }
        private void DoChase() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public DistanceFlySmooth() { }
    }
    public partial class DistanceFlyV2
    {
        public void Awake() { }
        private void DoBuzz() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public DistanceFlyV2() { }
    }
    public partial class DistanceWalk
    {
        public void Awake() { }
        private void DoWalk() { }
        public void OnEnter() { }
        public void OnFixedUpdate() { }
        public void OnPreprocess() { }
        public void OnUpdate() { }
        public void Reset() { }
        public DistanceWalk() { }
    }
    public partial class DontDestroyOnLoad
    {
        public void OnEnter() { }
        public void Reset() { }
        public DontDestroyOnLoad() { }
    }
    public partial class DrawDebugLine
    {
        public void OnUpdate() { }
        public void Reset() { }
        public DrawDebugLine() { }
    }
    public partial class DrawDebugRay
    {
        public void OnUpdate() { }
        public void Reset() { }
        public DrawDebugRay() { }
    }
    public partial class DrawFullscreenColor
    {
        public void OnGUI() { }
        public void Reset() { }
        public DrawFullscreenColor() { }
    }
    public partial class DrawStateLabel
    {
        public void OnEnter() { }
        public void Reset() { }
        public DrawStateLabel() { }
    }
    public partial class DrawTexture
    {
        public void OnGUI() { }
        public void Reset() { }
        public DrawTexture() { }
    }
}
