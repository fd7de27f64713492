// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial interface IExternalDebris
{
    public void InitExternalDebris() { }
}
public partial interface IExtraDamageable
{
    public void RecieveExtraDamage(global::ExtraDamageTypes p0) { }
}
public partial class INIParser
{
    public void Close() { }
    private byte[] DecodeByteArray(string p0) { return default; }
    private string EncodeByteArray(byte[] p0) { return default; }
    private void Initialize(string p0, bool p1) { }
    public bool IsKeyExists(string p0, string p1) { return default; }
    public bool IsSectionExists(string p0) { return default; }
    public void KeyDelete(string p0, string p1) { }
    public void Open(string p0) { }
    public void Open(global::UnityEngine.TextAsset p0) { }
    public void OpenFromString(string p0) { }
    private bool ParseKeyValuePair(string p0, ref string p1, ref string p2) { return default; }
    private string ParseSectionName(string p0) { return default; }
    private void PerformFlush() { }
    public string ReadValue(string p0, string p1, string p2) { return default; }
    public bool ReadValue(string p0, string p1, bool p2) { return default; }
    public int ReadValue(string p0, string p1, int p2) { return default; }
    public long ReadValue(string p0, string p1, long p2) { return default; }
    public double ReadValue(string p0, string p1, double p2) { return default; }
    public byte[] ReadValue(string p0, string p1, byte[] p2) { return default; }
    public global::System.DateTime ReadValue(string p0, string p1, global::System.DateTime p2) { return default; }
    private void Refresh() { }
    public void SectionDelete(string p0) { }
    public string ToString() { return default; }
    public void WriteValue(string p0, string p1, string p2) { }
    public void WriteValue(string p0, string p1, bool p2) { }
    public void WriteValue(string p0, string p1, int p2) { }
    public void WriteValue(string p0, string p1, long p2) { }
    public void WriteValue(string p0, string p1, double p2) { }
    public void WriteValue(string p0, string p1, byte[] p2) { }
    public void WriteValue(string p0, string p1, global::System.DateTime p2) { }
    private bool isComment(string p0) { return default; }
    public INIParser() { }
}
public partial class IdleBuzzing
{
    private void Awake() { }
    private void Buzz(float p0) { }
    private void FixedUpdate() { }
    private void Reset() { }
    private void Start() { }
    public IdleBuzzing() { }
}
public partial class IgnoreHeroCollision
{
    private void Ignore() { }
    private void Start() { }
    public IgnoreHeroCollision() { }
}
public partial class InGameCutsceneInfo
{
    private void Awake() { }
    private void OnDestroy() { }
    public InGameCutsceneInfo() { }
}
public partial class InfectedBurstLarge
{
    private void Awake() { }
    private void Start() { }
    public InfectedBurstLarge() { }
}
public partial class InfectedBurstSmall
{
    private void Awake() { }
    private void Start() { }
    public InfectedBurstSmall() { }
}
public partial class InfectedEnemyEffects
{
    private void Awake() { }
    public void RecieveHitEffect(float p0) { }
    private void Reset() { }
    private void Update() { }
    public InfectedEnemyEffects() { }
}
public partial class InputHandler
{
    public void ActionButtonLocalizedKey(global::InControl.PlayerAction p0) { }
    public void ActionButtonLocalizedKey(string p0) { }
    public void ActionButtonToPlayerAction(global::GlobalEnums.HeroActionButton p0) { }
    private static void AddKeyBinding(global::InControl.PlayerAction p0, global::InControl.Key p1) { }
    public void AllowPause() { }
    public void AttachHeroController(global::HeroController p0) { }
    public void Awake() { }
    private void BetaEndInput() { }
    private void ControllerActivated(global::InControl.InputDevice p0) { }
    private void ControllerAttached(global::InControl.InputDevice p0) { }
    private void ControllerDetached(global::InControl.InputDevice p0) { }
    private void CutsceneInput() { }
    private void DestroyCurrentActionSet() { }
    public void EnableMouseInput() { }
    public void GetActionForDefaultControllerButton(global::InControl.InputControlType p0) { }
    public void GetActionForMappableControllerButton(global::InControl.InputControlType p0) { }
    public void GetButtonBindingForAction(global::InControl.PlayerAction p0) { }
    public void GetKeyBindingForAction(global::InControl.PlayerAction p0) { }
    public void MapControllerButtons(global::GlobalEnums.GamepadType p0) { }
    private void MapDefaultKeyboardLayout() { }
    private void MapKeyboardLayoutFromGameSettings() { }
    private void OnDestroy() { }
    private void OnGUI() { }
    private void PlayingInput() { }
    public void PreventPause() { }
    public void PrintMappings(global::InControl.PlayerAction p0) { }
    public void RefreshPlayerData() { }
    public void RemapUIButtons() { }
    private void RemoveGamepadUIInputActions() { }
    public void ResetAllControllerButtonBindings() { }
    public void ResetDefaultControllerButtonBindings() { }
    public void ResetDefaultKeyBindings() { }
    public void SceneInit() { }
    public void SendButtonBindingsToGameSettings() { }
    public void SendKeyBindingsToGameSettings() { }
    public void SetActiveGamepadType(global::InControl.InputDevice p0) { }
    public static void SetCursorEnabled(bool p0) { }
    private void SetCursorVisible(bool p0) { }
    public void SetSkipMode(global::GlobalEnums.SkipPromptMode p0) { }
    private void SetupGamepadUIInputActions() { }
    private void SetupMappableControllerBindingsList() { }
    private void SetupNonMappableBindings() { }
    private void StagCutsceneInput() { }
    public void Start() { }
    public void StartAcceptingInput() { }
    public void StartUIInput() { }
    public void StopAcceptingInput() { }
    private void StopCutsceneInput() { }
    public void StopMouseInput() { }
    public void StopUIInput() { }
    private void UnlockStagInput() { }
    private void Update() { }
    public void UpdateActiveController() { }
    public InputHandler() { }
    public delegate void ActiveControllerSwitch();
    public delegate void CursorVisibilityChange(bool p0);
}
public partial class InputModuleActionAdaptor
{
    private void Start() { }
    public InputModuleActionAdaptor() { }
}
public partial class InputModuleBinder
{
    private void BindAndApplyActions() { }
    private void OnAcceptRejectInputStyleChanged() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public InputModuleBinder() { }
    public partial class MyActionSet
    {
        public MyActionSet() { }
    }
}
public partial class InvAnimateUpAndDown
{
    public void AnimateDown() { }
    public void AnimateUp() { }
    private void Awake() { }
    public void ReplayUpAnim() { }
    private void Update() { }
    public InvAnimateUpAndDown() { }
}
public partial class InvCharmBackboard
{
    private void Awake() { }
    public void GetCharmNum() { }
    public void GetCharmNumString() { }
    public void GetCharmString() { }
    private void OnEnable() { }
    public void SelectCharm() { }
    public InvCharmBackboard() { }
}
public partial class InvItemDisplay
{
    private void Awake() { }
    private void OnEnable() { }
    public InvItemDisplay() { }
}
public partial class InvMarker
{
    private void OnDisable() { }
    public InvMarker() { }
}
public partial class InvMarkerCollide
{
    public InvMarkerCollide() { }
}
public partial class InvNailArtBackboard
{
    private void Awake() { }
    private void OnEnable() { }
    public InvNailArtBackboard() { }
}
public partial class InvNailSprite
{
    private void Awake() { }
    private void OnEnable() { }
    public InvNailSprite() { }
}
public partial class InvRelicBackboard
{
    private void Awake() { }
    private void OnEnable() { }
    public InvRelicBackboard() { }
}
public partial class InvVesselFragments
{
    private void OnEnable() { }
    public InvVesselFragments() { }
}
public partial class InventoryArrowContainer
{
    private void OnDestroy() { }
    private void Setup() { }
    private void Start() { }
    public InventoryArrowContainer() { }
}
public partial class iTween
{
    private void ApplyAudioToTargets() { }
    private void ApplyColorTargets() { }
    private void ApplyColorToTargets() { }
    private void ApplyFloatTargets() { }
    private void ApplyLookToTargets() { }
    private void ApplyMoveByTargets() { }
    private void ApplyMoveToPathTargets() { }
    private void ApplyMoveToTargets() { }
    private void ApplyPunchPositionTargets() { }
    private void ApplyPunchRotationTargets() { }
    private void ApplyPunchScaleTargets() { }
    private void ApplyRectTargets() { }
    private void ApplyRotateAddTargets() { }
    private void ApplyRotateToTargets() { }
    private void ApplyScaleToTargets() { }
    private void ApplyShakePositionTargets() { }
    private void ApplyShakeRotationTargets() { }
    private void ApplyShakeScaleTargets() { }
    private void ApplyStabTargets() { }
    private void ApplyVector2Targets() { }
    private void ApplyVector3Targets() { }
    private void Awake() { }
    private void CallBack(string p0) { }
    public void CameraFadeAdd() { }
    public void CameraFadeDepth(int p0) { }
    public void CameraFadeDestroy() { }
    public void CameraFadeFrom(global::System.Collections.Hashtable p0) { }
    public void CameraFadeFrom(float p0, float p1) { }
    public void CameraFadeTo(global::System.Collections.Hashtable p0) { }
    public void CameraFadeTo(float p0, float p1) { }
    private static void CleanArgs(global::System.Collections.Hashtable p0) { }
    private void ConflictCheck() { }
    public void Count() { }
    public void Count(string p0) { }
    private void DisableKinematic() { }
    private void Dispose() { }
    public void DrawLine(global::UnityEngine.Transform[] p0) { }
    public void DrawLineGizmos(global::UnityEngine.Transform[] p0) { }
    public void DrawLineHandles(global::UnityEngine.Transform[] p0) { }
    public void DrawPath(global::UnityEngine.Transform[] p0) { }
    public void DrawPathGizmos(global::UnityEngine.Transform[] p0) { }
    public void DrawPathHandles(global::UnityEngine.Transform[] p0) { }
    private void EnableKinematic() { }
    private void FixedUpdate() { }
    public void FloatUpdate(float p0, float p1, float p2) { }
    private void GenerateAudioToTargets() { }
    private void GenerateColorTargets() { }
    private void GenerateColorToTargets() { }
    private void GenerateFloatTargets() { }
    private static void GenerateID() { }
    private void GenerateLookToTargets() { }
    private void GenerateMoveByTargets() { }
    private void GenerateMoveToPathTargets() { }
    private void GenerateMoveToTargets() { }
    private void GeneratePunchPositionTargets() { }
    private void GeneratePunchRotationTargets() { }
    private void GeneratePunchScaleTargets() { }
    private void GenerateRectTargets() { }
    private void GenerateRotateAddTargets() { }
    private void GenerateRotateByTargets() { }
    private void GenerateRotateToTargets() { }
    private void GenerateScaleAddTargets() { }
    private void GenerateScaleByTargets() { }
    private void GenerateScaleToTargets() { }
    private void GenerateShakePositionTargets() { }
    private void GenerateShakeRotationTargets() { }
    private void GenerateShakeScaleTargets() { }
    private void GenerateStabTargets() { }
    private void GenerateTargets() { }
    private void GenerateVector2Targets() { }
    private void GenerateVector3Targets() { }
    private void GetEasingFunction() { }
    public void Hash(object[] p0) { }
    private void LateUpdate() { }
    private void OnDisable() { }
    private void OnEnable() { }
    public void PathLength(global::UnityEngine.Transform[] p0) { }
    public void Pause() { }
    public void Pause(string p0) { }
    public void PointOnPath(global::UnityEngine.Transform[] p0, float p1) { }
    public void PutOnPath(global::UnityEngine.Transform p0, global::UnityEngine.Transform[] p1, float p2) { }
    public void Resume() { }
    public void Resume(string p0) { }
    private void ResumeDelay() { }
    private void RetrieveArgs() { }
    private void Start() { }
    public void Stop() { }
    public void Stop(string p0) { }
    public void StopByName(string p0) { }
    private void TweenComplete() { }
    private void TweenDelay() { }
    private void TweenLoop() { }
    private void TweenRestart() { }
    private void TweenStart() { }
    private void TweenUpdate() { }
    private void Update() { }
    private void UpdatePercentage() { }
    private void clerp(float p0, float p1, float p2) { }
    private void easeInBack(float p0, float p1, float p2) { }
    private void easeInBounce(float p0, float p1, float p2) { }
    private void easeInCirc(float p0, float p1, float p2) { }
    private void easeInCubic(float p0, float p1, float p2) { }
    private void easeInElastic(float p0, float p1, float p2) { }
    private void easeInExpo(float p0, float p1, float p2) { }
    private void easeInOutBack(float p0, float p1, float p2) { }
    private void easeInOutBounce(float p0, float p1, float p2) { }
    private void easeInOutCirc(float p0, float p1, float p2) { }
    private void easeInOutCubic(float p0, float p1, float p2) { }
    private void easeInOutElastic(float p0, float p1, float p2) { }
    private void easeInOutExpo(float p0, float p1, float p2) { }
    private void easeInOutQuad(float p0, float p1, float p2) { }
    private void easeInOutQuart(float p0, float p1, float p2) { }
    private void easeInOutQuint(float p0, float p1, float p2) { }
    private void easeInOutSine(float p0, float p1, float p2) { }
    private void easeInQuad(float p0, float p1, float p2) { }
    private void easeInQuart(float p0, float p1, float p2) { }
    private void easeInQuint(float p0, float p1, float p2) { }
    private void easeInSine(float p0, float p1, float p2) { }
    private void easeOutBack(float p0, float p1, float p2) { }
    private void easeOutBounce(float p0, float p1, float p2) { }
    private void easeOutCirc(float p0, float p1, float p2) { }
    private void easeOutCubic(float p0, float p1, float p2) { }
    private void easeOutElastic(float p0, float p1, float p2) { }
    private void easeOutExpo(float p0, float p1, float p2) { }
    private void easeOutQuad(float p0, float p1, float p2) { }
    private void easeOutQuart(float p0, float p1, float p2) { }
    private void easeOutQuint(float p0, float p1, float p2) { }
    private void easeOutSine(float p0, float p1, float p2) { }
    private void linear(float p0, float p1, float p2) { }
    private void punch(float p0, float p1) { }
    private void spring(float p0, float p1, float p2) { }
    public iTween() { }
}
public partial class iTweenFSMEvents
{
    private void iTweenOnComplete(int p0) { }
    private void iTweenOnStart(int p0) { }
    public iTweenFSMEvents() { }
}
