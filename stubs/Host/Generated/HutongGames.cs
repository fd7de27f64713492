// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.Extensions
{
    public partial class TextureExtensions
    {
        public partial struct Point
        {
            public Point(int p0, int p1) { }
            public Point(short p0, short p1) { }
        }
    }
}
namespace HutongGames.PlayMaker
{
    public partial class ActionReport
    {
        public static bool ActionReportContains(global::HutongGames.PlayMaker.ActionReport p0) { return default; }
        public static void Clear() { }
        public static int GetCount() { return default; }
        public static global::HutongGames.PlayMaker.ActionReport Log(global::PlayMakerFSM p0, global::HutongGames.PlayMaker.FsmState p1, global::HutongGames.PlayMaker.FsmStateAction p2, int p3, string p4, string p5, bool p6) { return default; }
        public static void LogError(global::PlayMakerFSM p0, global::HutongGames.PlayMaker.FsmState p1, global::HutongGames.PlayMaker.FsmStateAction p2, int p3, string p4) { }
        public static void LogError(global::PlayMakerFSM p0, global::HutongGames.PlayMaker.FsmState p1, global::HutongGames.PlayMaker.FsmStateAction p2, int p3, string p4, string p5) { }
        public static void LogWarning(global::PlayMakerFSM p0, global::HutongGames.PlayMaker.FsmState p1, global::HutongGames.PlayMaker.FsmStateAction p2, int p3, string p4, string p5) { }
        public static void Remove(global::PlayMakerFSM p0) { }
        public bool SameAs(global::HutongGames.PlayMaker.ActionReport p0) { return default; }
        public static void Start() { }
        public ActionReport() { }
    }
    public partial class ActionSection
    {
        public ActionSection(string p0) { }
        public ActionSection() { }
    }
    public partial class ActionTarget
    {
        public global::System.Boolean IsSameAs(global::HutongGames.PlayMaker.ActionTarget p0) { return default; }
        public string ToString() { return default; }
        public ActionTarget(global::System.Type p0, string p1, bool p2) { }
        public ActionTarget() { }
    }
    public partial class ArrayEditorAttribute
    {
        public ArrayEditorAttribute(global::HutongGames.PlayMaker.VariableType p0, string p1, int p2, int p3, int p4) { }
        public ArrayEditorAttribute(global::System.Type p0, string p1, int p2, int p3, int p4) { }
        public ArrayEditorAttribute() { }
    }
    partial class CheckForComponentAttribute
    {
        public CheckForComponentAttribute(global::System.Type p0, global::System.Type p1) { }
        public CheckForComponentAttribute(global::System.Type p0, global::System.Type p1, global::System.Type p2) { }
    }
    public partial class DebugUtils
    {
        public static void Assert(global::System.Boolean p0) { }
        public DebugUtils() { }
    }
    public partial class DelayedEvent
    {
        public void Update() { }
        public static bool WasSent(global::HutongGames.PlayMaker.DelayedEvent p0) { return default; }
        public DelayedEvent(global::HutongGames.PlayMaker.Fsm p0, global::HutongGames.PlayMaker.FsmEvent p1, float p2) { }
        public DelayedEvent(global::HutongGames.PlayMaker.Fsm p0, string p1, float p2) { }
        public DelayedEvent(global::PlayMakerFSM p0, global::HutongGames.PlayMaker.FsmEvent p1, float p2) { }
        public DelayedEvent(global::PlayMakerFSM p0, string p1, float p2) { }
        public DelayedEvent(global::HutongGames.PlayMaker.Fsm p0, global::HutongGames.PlayMaker.FsmEventTarget p1, global::HutongGames.PlayMaker.FsmEvent p2, float p3) { }
        public DelayedEvent(global::HutongGames.PlayMaker.Fsm p0, global::HutongGames.PlayMaker.FsmEventTarget p1, string p2, float p3) { }
        public DelayedEvent(global::PlayMakerFSM p0, global::HutongGames.PlayMaker.FsmEventTarget p1, string p2, float p3) { }
        public DelayedEvent(global::PlayMakerFSM p0, global::HutongGames.PlayMaker.FsmEventTarget p1, global::HutongGames.PlayMaker.FsmEvent p2, float p3) { }
        public DelayedEvent() { }
    }
    public partial class EventTargetAttribute
    {
        public EventTargetAttribute(global::HutongGames.PlayMaker.FsmEventTarget.EventTarget p0) { }
        public EventTargetAttribute() { }
    }
    partial class Fsm
    {
        public void Awake() { }
        public void BroadcastEvent(string p0, bool p1) { }
        public void BroadcastEvent(global::HutongGames.PlayMaker.FsmEvent p0, bool p1) { }
        public void CheckFsmEventsForEventHandlers() { }
        public void CheckIfDirty() { }
        public void ClearDelayedEvents() { }
        public int CompareTo(object p0) { return default; }
        public void Continue() { }
        public global::HutongGames.PlayMaker.Fsm CreateSubFsm(global::HutongGames.PlayMaker.FsmTemplateControl p0) { return default; }
        public int DeduceDataVersion() { return default; }
        public global::HutongGames.PlayMaker.DelayedEvent DelayedEvent(global::HutongGames.PlayMaker.FsmEvent p0, float p1) { return default; }
        public global::HutongGames.PlayMaker.DelayedEvent DelayedEvent(global::HutongGames.PlayMaker.FsmEventTarget p0, global::HutongGames.PlayMaker.FsmEvent p1, float p2) { return default; }
        public void DoBreak() { }
        public void DoBreakError(string p0) { }
        public void DoBreakpoint() { }
        public bool DoTransition(global::HutongGames.PlayMaker.FsmTransition p0, bool p1) { return default; }
        public void EnterState(global::HutongGames.PlayMaker.FsmState p0) { }
        public void Event(global::HutongGames.PlayMaker.FsmEventTarget p0, string p1) { }
        public void Event(global::HutongGames.PlayMaker.FsmEventTarget p0, global::HutongGames.PlayMaker.FsmEvent p1) { }
        public void ExitState(global::HutongGames.PlayMaker.FsmState p0) { }
        public void FixDataVersion() { }
        public void FixedUpdate() { }
        public void FixedUpdateState(global::HutongGames.PlayMaker.FsmState p0) { }
        public global::HutongGames.PlayMaker.FsmEvent GetEvent(string p0) { return default; }
        public static global::HutongGames.PlayMaker.FsmEventData GetEventDataSentByInfo() { return default; }
        public global::HutongGames.PlayMaker.FsmArray GetFsmArray(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmBool GetFsmBool(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmColor GetFsmColor(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmEnum GetFsmEnum(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmFloat GetFsmFloat(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmGameObject GetFsmGameObject(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmInt GetFsmInt(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmMaterial GetFsmMaterial(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmObject GetFsmObject(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmQuaternion GetFsmQuaternion(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmRect GetFsmRect(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmString GetFsmString(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmTexture GetFsmTexture(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmVector2 GetFsmVector2(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmVector3 GetFsmVector3(string p0) { return default; }
        public static string GetFullFsmLabel(global::HutongGames.PlayMaker.Fsm p0) { return default; }
        public global::HutongGames.PlayMaker.Fsm GetRootFsm() { return default; }
        public global::HutongGames.PlayMaker.Fsm GetSubFsm(string p0) { return default; }
        public void GotoPreviousState() { }
        public bool HasEvent(string p0) { return default; }
        public void InitData() { }
        public void KillDelayedEvents() { }
        public void LateUpdateState(global::HutongGames.PlayMaker.FsmState p0) { }
        public void Lock(string p0) { }
        public static global::HutongGames.PlayMaker.Fsm NewTempFsm() { return default; }
        public void OnAnimatorIK(int p0) { }
        public void OnAnimatorMove() { }
        public void OnDestroy() { }
        public void OnDisable() { }
        public void OnDrawGizmos() { }
        public void OnDrawGizmosSelected() { }
        public void OnEnable() { }
        public void OnGUI() { }
        public void OnJointBreak(float p0) { }
        public void Preprocess() { }
        public void ProcessEvent(global::HutongGames.PlayMaker.FsmEvent p0, global::HutongGames.PlayMaker.FsmEventData p1) { }
        public void Reinitialize() { }
        public void ResetEventHandlerFlags() { }
        public void SaveActions() { }
        public static void SetEventDataSentByInfo() { }
        public static void SetEventDataSentByInfo(global::HutongGames.PlayMaker.FsmEventData p0) { }
        public void Stop() { }
        public void StopAndReset() { }
        public void SwitchState(global::HutongGames.PlayMaker.FsmState p0) { }
        public void Unlock(string p0) { }
        public void UpdateDataVersion() { }
        public void UpdateDelayedEvents() { }
        public void UpdateState(global::HutongGames.PlayMaker.FsmState p0) { }
        public void UpdateStateChanges() { }
        public Fsm(global::HutongGames.PlayMaker.Fsm p0, global::HutongGames.PlayMaker.FsmVariables p1) { }
        public Fsm() { }
    }
    public partial class FsmAnimationCurve
    {
        public FsmAnimationCurve() { }
    }
    public partial class FsmArray
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public void ConformSourceArraySize() { }
        public void CopyValues(global::HutongGames.PlayMaker.FsmArray p0) { }
        public object Get(int p0) { return default; }
        public global::System.Array GetSourceArray() { return default; }
        public void InitArray() { }
        public object Load(int p0) { return default; }
        public global::System.Type RealType() { return default; }
        public void Reset() { }
        public void Resize(int p0) { }
        public void Save(int p0, object p1) { }
        public void SaveChanges() { }
        public void Set(int p0, object p1) { }
        public void SetType(global::HutongGames.PlayMaker.VariableType p0) { }
        public bool TestTypeConstraint(global::HutongGames.PlayMaker.VariableType p0, global::System.Type p1) { return default; }
        public string ToString() { return default; }
        public FsmArray() { }
        public FsmArray(string p0) { }
        public FsmArray(global::HutongGames.PlayMaker.FsmArray p0) { }
    }
    partial class FsmBool
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public string ToString() { return default; }
        public FsmBool(string p0) { }
        public FsmBool(global::HutongGames.PlayMaker.FsmBool p0) { }
        public FsmBool() { }
    }
    public partial class FsmColor
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public string ToString() { return default; }
        public FsmColor() { }
        public FsmColor(string p0) { }
        public FsmColor(global::HutongGames.PlayMaker.FsmColor p0) { }
    }
    public partial class FsmDebugUtility
    {
        public static void Log(string p0, bool p1) { }
        public static void Log(global::HutongGames.PlayMaker.Fsm p0, string p1, bool p2) { }
        public FsmDebugUtility() { }
    }
    public partial class FsmEnum
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public void InitEnumType() { }
        public void ResetValue() { }
        public bool TestTypeConstraint(global::HutongGames.PlayMaker.VariableType p0, global::System.Type p1) { return default; }
        public string ToString() { return default; }
        public FsmEnum() { }
        public FsmEnum(string p0) { }
        public FsmEnum(global::HutongGames.PlayMaker.FsmEnum p0) { }
        public FsmEnum(string p0, global::System.Type p1, int p2) { }
    }
    partial class FsmEvent : global::System.IComparable
    {
        public static global::HutongGames.PlayMaker.FsmEvent AddFsmEvent(global::HutongGames.PlayMaker.FsmEvent p0) { return default; }
        public static void AddGlobalEvents() { }
        public static global::HutongGames.PlayMaker.FsmEvent AddSystemEvent(string p0, string p1) { return default; }
        public static void AddSystemEvents() { }
        int System.IComparable.CompareTo(object p0) { return default; }
        public static bool EventListContains(string p0) { return default; }
        public static bool EventListContainsEvent(global::System.Collections.Generic.List<global::HutongGames.PlayMaker.FsmEvent> p0, string p1) { return default; }
        public static global::HutongGames.PlayMaker.FsmEvent FindEvent(string p0) { return default; }
        public static global::HutongGames.PlayMaker.FsmEvent GetFsmEvent(global::HutongGames.PlayMaker.FsmEvent p0) { return default; }
        public static void Initialize() { }
        public static bool IsEventGlobal(string p0) { return default; }
        public static bool IsNullOrEmpty(global::HutongGames.PlayMaker.FsmEvent p0) { return default; }
        public static void RemoveEventFromEventList(global::HutongGames.PlayMaker.FsmEvent p0) { }
        public static void SanityCheckEventList() { }
        public FsmEvent(global::HutongGames.PlayMaker.FsmEvent p0) { }
    }
    public partial class FsmEventData
    {
        public void DebugLog() { }
        public FsmEventData() { }
        public FsmEventData(global::HutongGames.PlayMaker.FsmEventData p0) { }
    }
    public partial class FsmEventTarget
    {
        public void ResetParameters() { }
        public FsmEventTarget() { }
        public FsmEventTarget(global::HutongGames.PlayMaker.FsmEventTarget p0) { }
        public partial class EventTarget { }
    }
    public partial class FsmExecutionStack
    {
        public static string GetDebugString() { return default; }
        public static void PopFsm() { }
        public static void PushFsm(global::HutongGames.PlayMaker.Fsm p0) { }
    }
    partial class FsmFloat
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public void SafeAssign(object p0) { }
        public FsmFloat(global::System.String p0) { }
        public FsmFloat(global::HutongGames.PlayMaker.FsmFloat p0) { }
        public FsmFloat() { }
    }
    partial class FsmGameObject
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public void SafeAssign(object p0) { }
        public string ToString() { return default; }
        public FsmGameObject(string p0) { }
        public FsmGameObject(global::HutongGames.PlayMaker.FsmGameObject p0) { }
        public FsmGameObject() { }
    }
    partial class FsmInt
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public void SafeAssign(object p0) { }
        public string ToString() { return default; }
        public FsmInt(string p0) { }
        public FsmInt(global::HutongGames.PlayMaker.FsmInt p0) { }
        public FsmInt() { }
    }
    public partial class FsmLog
    {
        public void AddEntry(global::HutongGames.PlayMaker.FsmLogEntry p0, bool p1) { }
        public void Clear() { }
        public static void ClearLogs() { }
        public string FormatUnityLogString(string p0) { return default; }
        public static global::HutongGames.PlayMaker.FsmLog GetLog(global::HutongGames.PlayMaker.Fsm p0) { return default; }
        public static bool IsCollision2DEvent(global::HutongGames.PlayMaker.FsmEvent p0) { return default; }
        public static bool IsCollisionEvent(global::HutongGames.PlayMaker.FsmEvent p0) { return default; }
        public static bool IsTrigger2DEvent(global::HutongGames.PlayMaker.FsmEvent p0) { return default; }
        public static bool IsTriggerEvent(global::HutongGames.PlayMaker.FsmEvent p0) { return default; }
        public void Log(string p0) { }
        public void Log(global::HutongGames.PlayMaker.FsmLogType p0, string p1) { }
        public void LogAction(global::HutongGames.PlayMaker.FsmLogType p0, string p1, bool p2) { }
        public void LogBreak() { }
        public void LogEnterState(global::HutongGames.PlayMaker.FsmState p0) { }
        public void LogError(string p0) { }
        public void LogEvent(global::HutongGames.PlayMaker.FsmEvent p0, global::HutongGames.PlayMaker.FsmState p1) { }
        public void LogExitState(global::HutongGames.PlayMaker.FsmState p0) { }
        public void LogSendEvent(global::HutongGames.PlayMaker.FsmState p0, global::HutongGames.PlayMaker.FsmEvent p1, global::HutongGames.PlayMaker.FsmEventTarget p2) { }
        public void LogStart(global::HutongGames.PlayMaker.FsmState p0) { }
        public void LogStop() { }
        public void LogTransition(global::HutongGames.PlayMaker.FsmState p0, global::HutongGames.PlayMaker.FsmTransition p1) { }
        public void LogWarning(string p0) { }
        public void OnDestroy() { }
        public FsmLog(global::HutongGames.PlayMaker.Fsm p0) { }
        public FsmLog() { }
    }
    public partial class FsmLogEntry
    {
        public void DebugLog() { }
        public int GetIndex() { return default; }
        public FsmLogEntry() { }
    }
    public partial class FsmLogType { }
    public partial class FsmMaterial
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public bool TestTypeConstraint(global::HutongGames.PlayMaker.VariableType p0, global::System.Type p1) { return default; }
        public FsmMaterial() { }
        public FsmMaterial(string p0) { }
        public FsmMaterial(global::HutongGames.PlayMaker.FsmObject p0) { }
    }
    partial class FsmObject
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public bool TestTypeConstraint(global::HutongGames.PlayMaker.VariableType p0, global::System.Type p1) { return default; }
        public string ToString() { return default; }
        public FsmObject(string p0) { }
        public FsmObject(global::HutongGames.PlayMaker.FsmObject p0) { }
        public FsmObject() { }
    }
    partial class FsmOwnerDefault
    {
        public FsmOwnerDefault(global::HutongGames.PlayMaker.FsmOwnerDefault p0) { }
        public FsmOwnerDefault() { }
    }
    public partial class FsmProperty
    {
        public void CheckForReinitialize() { }
        public void GetValue() { }
        public global::HutongGames.PlayMaker.NamedVariable GetVariable() { return default; }
        public void Init() { }
        public void ResetParameters() { }
        public void SetPropertyName(string p0) { }
        public void SetValue() { }
        public void SetVariable(global::HutongGames.PlayMaker.NamedVariable p0) { }
        public FsmProperty() { }
        public FsmProperty(global::HutongGames.PlayMaker.FsmProperty p0) { }
    }
    public partial class FsmQuaternion
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public string ToString() { return default; }
        public FsmQuaternion() { }
        public FsmQuaternion(string p0) { }
        public FsmQuaternion(global::HutongGames.PlayMaker.FsmQuaternion p0) { }
    }
    public partial class FsmRect
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public string ToString() { return default; }
        public FsmRect() { }
        public FsmRect(global::System.String p0) { }
        public FsmRect(global::HutongGames.PlayMaker.FsmRect p0) { }
    }
    partial class FsmState
    {
        public bool ActivateActions(global::System.Int32 p0) { return default; }
        public void CheckAllActionsFinished() { }
        public void CopyActionData(global::HutongGames.PlayMaker.FsmState p0) { }
        public void FinishAction(global::HutongGames.PlayMaker.FsmStateAction p0) { }
        public static string GetFullStateLabel(global::HutongGames.PlayMaker.FsmState p0) { return default; }
        public static int GetStateIndex(global::HutongGames.PlayMaker.FsmState p0) { return default; }
        public global::HutongGames.PlayMaker.FsmTransition GetTransition(global::System.Int32 p0) { return default; }
        public int GetTransitionIndex(global::HutongGames.PlayMaker.FsmTransition p0) { return default; }
        public void LoadActions() { }
        public bool OnAnimatorIK(global::System.Int32 p0) { return default; }
        public bool OnAnimatorMove() { return default; }
        public bool OnEvent(global::HutongGames.PlayMaker.FsmEvent p0) { return default; }
        public void OnFixedUpdate() { }
        public void OnGUI() { }
        public bool OnJointBreak(global::System.Single p0) { return default; }
        public void RemoveFinishedActions() { }
        public void ResetLoopCount() { }
        public void SaveActions() { }
        public FsmState(global::HutongGames.PlayMaker.FsmState p0) { }
    }
    partial class FsmStateAction
    {
        public string AutoName() { return default; }
        public void Awake() { }
        public void DoAnimatorIK(int p0) { }
        public void DoAnimatorMove() { }
        public void DoJointBreak(float p0) { }
        public string ErrorCheck() { return default; }
        public bool Event(global::HutongGames.PlayMaker.FsmEvent p0) { return default; }
        public void Log(string p0) { }
        public void LogError(string p0) { }
        public void OnActionTargetInvoked(object p0) { }
        public void OnDrawActionGizmos() { }
        public void OnDrawActionGizmosSelected() { }
        public void OnFixedUpdate() { }
        public void OnGUI() { }
        public void OnPreprocess() { }
    }
    partial class FsmString
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public static bool IsNullOrEmpty(global::HutongGames.PlayMaker.FsmString p0) { return default; }
        public string ToString() { return default; }
        public FsmString(global::System.String p0) { }
        public FsmString(global::HutongGames.PlayMaker.FsmString p0) { }
        public FsmString() { }
    }
    public partial class FsmTemplateControl
    {
        public void ApplyOverrides(global::HutongGames.PlayMaker.Fsm p0) { }
        public void ClearOverrides() { }
        public static global::HutongGames.PlayMaker.FsmVarOverride[] CopyOverrides(global::HutongGames.PlayMaker.FsmTemplateControl p0) { return default; }
        public global::HutongGames.PlayMaker.Fsm InstantiateFsm() { return default; }
        public void SetFsmTemplate(global::FsmTemplate p0) { }
        public void UpdateOverrides() { }
        public void UpdateValues() { }
        public FsmTemplateControl() { }
        public FsmTemplateControl(global::HutongGames.PlayMaker.FsmTemplateControl p0) { }
    }
    public partial class FsmTexture
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public bool TestTypeConstraint(global::HutongGames.PlayMaker.VariableType p0, global::System.Type p1) { return default; }
        public FsmTexture() { }
        public FsmTexture(string p0) { }
        public FsmTexture(global::HutongGames.PlayMaker.FsmObject p0) { }
    }
    public partial class FsmTime
    {
        public static void DebugLog() { }
        public static string FormatTime(global::System.Single p0) { return default; }
        public static void RealtimeBugFix() { }
        public static void Update() { }
    }
    partial class FsmTransition
    {
        public bool Equals(global::HutongGames.PlayMaker.FsmTransition p0) { return default; }
        public FsmTransition(global::HutongGames.PlayMaker.FsmTransition p0) { }
        public FsmTransition() { }
    }
    public partial class FsmUtility
    {
        public static void ByteArrayToColor(byte[] p0, int p1) { }
        public static global::HutongGames.PlayMaker.FsmBool ByteArrayToFsmBool(global::HutongGames.PlayMaker.Fsm p0, byte[] p1, int p2, int p3) { return default; }
        public static global::HutongGames.PlayMaker.FsmColor ByteArrayToFsmColor(global::HutongGames.PlayMaker.Fsm p0, byte[] p1, int p2, int p3) { return default; }
        public static global::HutongGames.PlayMaker.FsmEvent ByteArrayToFsmEvent(byte[] p0, int p1, int p2) { return default; }
        public static global::HutongGames.PlayMaker.FsmFloat ByteArrayToFsmFloat(global::HutongGames.PlayMaker.Fsm p0, byte[] p1, int p2, int p3) { return default; }
        public static global::HutongGames.PlayMaker.FsmInt ByteArrayToFsmInt(global::HutongGames.PlayMaker.Fsm p0, byte[] p1, int p2, int p3) { return default; }
        public static global::HutongGames.PlayMaker.FsmQuaternion ByteArrayToFsmQuaternion(global::HutongGames.PlayMaker.Fsm p0, byte[] p1, int p2, int p3) { return default; }
        public static global::HutongGames.PlayMaker.FsmRect ByteArrayToFsmRect(global::HutongGames.PlayMaker.Fsm p0, byte[] p1, int p2, int p3) { return default; }
        public static global::HutongGames.PlayMaker.FsmVector2 ByteArrayToFsmVector2(global::HutongGames.PlayMaker.Fsm p0, byte[] p1, int p2, int p3) { return default; }
        public static global::HutongGames.PlayMaker.FsmVector3 ByteArrayToFsmVector3(global::HutongGames.PlayMaker.Fsm p0, byte[] p1, int p2, int p3) { return default; }
        public static void ByteArrayToQuaternion(byte[] p0, int p1) { }
        public static void ByteArrayToRect(byte[] p0, int p1) { }
        public static string ByteArrayToString(byte[] p0) { return default; }
        public static string ByteArrayToString(byte[] p0, int p1, int p2) { return default; }
        public static void ByteArrayToVector2(byte[] p0, int p1) { }
        public static void ByteArrayToVector3(byte[] p0, int p1) { }
        public static void ByteArrayToVector4(byte[] p0, int p1) { }
        public static global::System.Collections.Generic.ICollection<byte> FsmBoolToByteArray(global::HutongGames.PlayMaker.FsmBool p0) { return default; }
        public static global::System.Collections.Generic.ICollection<byte> FsmColorToByteArray(global::HutongGames.PlayMaker.FsmColor p0) { return default; }
        public static global::System.Collections.Generic.ICollection<byte> FsmEventToByteArray(global::HutongGames.PlayMaker.FsmEvent p0) { return default; }
        public static global::System.Collections.Generic.ICollection<byte> FsmFloatToByteArray(global::HutongGames.PlayMaker.FsmFloat p0) { return default; }
        public static global::System.Collections.Generic.ICollection<byte> FsmIntToByteArray(global::HutongGames.PlayMaker.FsmInt p0) { return default; }
        public static global::System.Collections.Generic.ICollection<byte> FsmQuaternionToByteArray(global::HutongGames.PlayMaker.FsmQuaternion p0) { return default; }
        public static global::System.Collections.Generic.ICollection<byte> FsmRectToByteArray(global::HutongGames.PlayMaker.FsmRect p0) { return default; }
        public static global::System.Collections.Generic.ICollection<byte> FsmVector2ToByteArray(global::HutongGames.PlayMaker.FsmVector2 p0) { return default; }
        public static global::System.Collections.Generic.ICollection<byte> FsmVector3ToByteArray(global::HutongGames.PlayMaker.FsmVector3 p0) { return default; }
        public static object GetEnum(global::System.Type p0, int p1) { return default; }
        public static string GetFsmLabel(global::HutongGames.PlayMaker.Fsm p0) { return default; }
        public static string GetFullFsmLabel(global::HutongGames.PlayMaker.Fsm p0) { return default; }
        public static string GetFullFsmLabel(global::PlayMakerFSM p0) { return default; }
        public static void GetOwner(global::HutongGames.PlayMaker.Fsm p0) { }
        public static string GetPath(global::HutongGames.PlayMaker.FsmState p0) { return default; }
        public static string GetPath(global::HutongGames.PlayMaker.FsmState p0, global::HutongGames.PlayMaker.FsmStateAction p1) { return default; }
        public static string GetPath(global::HutongGames.PlayMaker.FsmState p0, global::HutongGames.PlayMaker.FsmStateAction p1, string p2) { return default; }
        public static global::System.Type GetVariableRealType(global::HutongGames.PlayMaker.VariableType p0) { return default; }
        public static global::HutongGames.PlayMaker.VariableType GetVariableType(global::HutongGames.PlayMaker.INamedVariable p0) { return default; }
        public static byte[] ReadToEnd(global::System.IO.Stream p0) { return default; }
        public static byte[] StringToByteArray(string p0) { return default; }
        public static string StripNamespace(string p0) { return default; }
        public partial class BitConverter
        {
            public static byte[] GetBytes(bool p0) { return default; }
            public static byte[] GetBytes(int p0) { return default; }
            public static byte[] GetBytes(float p0) { return default; }
            public static bool ToBoolean(byte[] p0, int p1) { return default; }
            public static int ToInt32(byte[] p0, int p1) { return default; }
            public static float ToSingle(byte[] p0, int p1) { return default; }
        }
    }
    public partial class FsmVar
    {
        public void ApplyValueTo(global::HutongGames.PlayMaker.INamedVariable p0) { }
        public void DebugLog() { }
        public void DebugString() { }
        public void GetValue() { }
        public void GetValueFrom(global::HutongGames.PlayMaker.INamedVariable p0) { }
        public static void GetVariableType(global::System.Type p0) { }
        public void Init(global::HutongGames.PlayMaker.NamedVariable p0) { }
        public void InitEnumType() { }
        public void InitNamedVar() { }
        public void SetValue(object p0) { }
        public void ToString() { }
        public void UpdateType(global::HutongGames.PlayMaker.INamedVariable p0) { }
        public void UpdateValue() { }
        public FsmVar() { }
        public FsmVar(global::System.Type p0) { }
        public FsmVar(global::HutongGames.PlayMaker.FsmVar p0) { }
        public FsmVar(global::HutongGames.PlayMaker.INamedVariable p0) { }
    }
    public partial class FsmVarOverride
    {
        public void Apply(global::HutongGames.PlayMaker.FsmVariables p0) { }
        public FsmVarOverride(global::HutongGames.PlayMaker.FsmVarOverride p0) { }
        public FsmVarOverride(global::HutongGames.PlayMaker.NamedVariable p0) { }
        public FsmVarOverride() { }
    }
    public partial class FsmVariables
    {
        public void ApplyVariableValues(global::HutongGames.PlayMaker.FsmVariables p0) { }
        public void ApplyVariableValuesCareful(global::HutongGames.PlayMaker.FsmVariables p0) { }
        public bool Contains(string p0) { return default; }
        public bool Contains(global::HutongGames.PlayMaker.NamedVariable p0) { return default; }
        public global::HutongGames.PlayMaker.FsmArray FindFsmArray(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmBool FindFsmBool(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmColor FindFsmColor(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmEnum FindFsmEnum(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmFloat FindFsmFloat(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmGameObject FindFsmGameObject(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmInt FindFsmInt(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmMaterial FindFsmMaterial(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmObject FindFsmObject(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmQuaternion FindFsmQuaternion(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmRect FindFsmRect(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmString FindFsmString(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmTexture FindFsmTexture(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmVector2 FindFsmVector2(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmVector3 FindFsmVector3(string p0) { return default; }
        public global::HutongGames.PlayMaker.NamedVariable FindVariable(string p0) { return default; }
        public global::HutongGames.PlayMaker.NamedVariable FindVariable(global::HutongGames.PlayMaker.VariableType p0, string p1) { return default; }
        public global::HutongGames.PlayMaker.NamedVariable[] GetAllNamedVariables() { return default; }
        public global::HutongGames.PlayMaker.FsmArray GetFsmArray(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmBool GetFsmBool(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmColor GetFsmColor(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmEnum GetFsmEnum(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmFloat GetFsmFloat(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmGameObject GetFsmGameObject(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmInt GetFsmInt(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmMaterial GetFsmMaterial(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmObject GetFsmObject(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmQuaternion GetFsmQuaternion(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmRect GetFsmRect(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmString GetFsmString(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmTexture GetFsmTexture(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmVector2 GetFsmVector2(string p0) { return default; }
        public global::HutongGames.PlayMaker.FsmVector3 GetFsmVector3(string p0) { return default; }
        public global::HutongGames.PlayMaker.NamedVariable[] GetNamedVariables(global::HutongGames.PlayMaker.VariableType p0) { return default; }
        public global::HutongGames.PlayMaker.NamedVariable[] GetNames(global::System.Type p0) { return default; }
        public global::HutongGames.PlayMaker.NamedVariable GetVariable(string p0) { return default; }
        public void LogMissingVariable(string p0) { }
        public void OverrideVariableValues(global::HutongGames.PlayMaker.FsmVariables p0) { }
        public FsmVariables() { }
        public FsmVariables(global::HutongGames.PlayMaker.FsmVariables p0) { }
    }
    public partial class FsmVector2
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public string ToString() { return default; }
        public FsmVector2() { }
        public FsmVector2(string p0) { }
        public FsmVector2(global::HutongGames.PlayMaker.FsmVector2 p0) { }
    }
    partial class FsmVector3
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public string ToString() { return default; }
        public FsmVector3(string p0) { }
        public FsmVector3(global::HutongGames.PlayMaker.FsmVector3 p0) { }
        public FsmVector3() { }
    }
    public partial class FunctionCall
    {
        public void ResetParameters() { }
        public FunctionCall() { }
        public FunctionCall(global::HutongGames.PlayMaker.FunctionCall p0) { }
    }
    public partial class HasFloatSliderAttribute
    {
        public HasFloatSliderAttribute(float p0, float p1) { }
        public HasFloatSliderAttribute() { }
    }
    public partial class HelpUrlAttribute
    {
        public HelpUrlAttribute(string p0) { }
        public HelpUrlAttribute() { }
    }
    public partial class HideTypeFilter
    {
        public HideTypeFilter() { }
    }
    public partial class INamedVariable { }
    public partial class LayoutOption
    {
        public void ResetParameters() { }
        public LayoutOption() { }
        public LayoutOption(global::HutongGames.PlayMaker.LayoutOption p0) { }
    }
    public partial class MatchElementTypeAttribute
    {
        public MatchElementTypeAttribute(string p0) { }
        public MatchElementTypeAttribute() { }
    }
    public partial class MatchFieldTypeAttribute
    {
        public MatchFieldTypeAttribute(string p0) { }
        public MatchFieldTypeAttribute() { }
    }
    partial class NamedVariable
    {
        public global::HutongGames.PlayMaker.NamedVariable Clone() { return default; }
        public int CompareTo(object p0) { return default; }
        public string GetDisplayName() { return default; }
        public static bool IsNullOrNone(global::HutongGames.PlayMaker.NamedVariable p0) { return default; }
        public void SafeAssign(object p0) { }
        public bool TestTypeConstraint(global::HutongGames.PlayMaker.VariableType p0, global::System.Type p1) { return default; }
        public NamedVariable(string p0) { }
        public NamedVariable(global::HutongGames.PlayMaker.NamedVariable p0) { }
        public NamedVariable() { }
    }
    public partial class NoActionTargetsAttribute
    {
        public NoActionTargetsAttribute() { }
    }
    public partial class NoteAttribute
    {
        public NoteAttribute(string p0) { }
        public NoteAttribute() { }
    }
    public partial class UpdateHelper
    {
        public static void SetDirty(global::HutongGames.PlayMaker.Fsm p0) { }
        public UpdateHelper() { }
    }
    public partial class VariableType { }
    public partial class VariableTypeAttribute
    {
        public VariableTypeAttribute(global::HutongGames.PlayMaker.VariableType p0) { }
        public VariableTypeAttribute() { }
    }
    public partial class VariableTypeFilter
    {
        public VariableTypeFilter() { }
    }
}
namespace HutongGames.PlayMaker.Ecosystem.Utils
{
    public partial class EventTargetVariable
    {
        public EventTargetVariable(string p0) { }
        public EventTargetVariable() { }
    }
    public partial class Owner
    {
        public Owner() { }
    }
    public partial class PlayMakerEvent
    {
        public bool SendEvent(global::PlayMakerFSM p0, global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget p1) { return default; }
        public PlayMakerEvent() { }
        public PlayMakerEvent(string p0) { }
    }
    public partial class PlayMakerEventTarget
    {
        public PlayMakerEventTarget() { }
        public PlayMakerEventTarget(bool p0) { }
        public PlayMakerEventTarget(global::HutongGames.PlayMaker.Ecosystem.Utils.ProxyEventTarget p0, bool p1) { }
    }
    public partial class ProxyEventTarget { }
    public partial class ShowOptions
    {
        public ShowOptions() { }
    }
}
namespace HutongGames.Utility
{
    public partial class ColorUtils
    {
        public static void FromIntRGBA(int p0, int p1, int p2, int p3) { }
    }
    public partial class StringUtils
    {
        public static string IncrementStringCounter(string p0) { return default; }
    }
}
