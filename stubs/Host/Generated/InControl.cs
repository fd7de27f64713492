// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace InControl
{
    public partial class AirFloWiredPS3MacProfile
    {
        public AirFloWiredPS3MacProfile() { }
    }
    public partial class AirFloWiredPS3ProfileWin
    {
        public AirFloWiredPS3ProfileWin() { }
    }
    public partial class AmazonFireTVProfile
    {
        public AmazonFireTVProfile() { }
    }
    public partial class AmazonFireTVRemoteProfile
    {
        public AmazonFireTVRemoteProfile() { }
    }
    public partial class BindingListenOptions
    {
        public void CallOnBindingAdded(global::InControl.PlayerAction p0, global::InControl.BindingSource p1) { }
        public global::System.Boolean CallOnBindingFound(global::InControl.PlayerAction p0, global::InControl.BindingSource p1) { return default; }
        public void CallOnBindingRejected(global::InControl.PlayerAction p0, global::InControl.BindingSource p1, global::InControl.BindingSourceRejectionType p2) { }
        public BindingListenOptions() { }
    }
    public partial class BindingSource
    {
        public global::System.Boolean Equals(global::System.Object p0) { return default; }
        public global::System.Int32 GetHashCode() { return default; }
        protected BindingSource() { }
    }
    public partial class BindingSourceRejectionType { }
    public partial class BindingSourceType { }
    public partial class CustomInputDeviceProfile
    {
        public void HasJoystickName(string p0) { }
        public void HasJoystickOrRegexName(string p0) { }
        public void HasLastResortRegex(string p0) { }
        private static void KeyCodeButton(global::UnityEngine.KeyCode[] p0) { }
        private static void KeyCodeComboButton(global::UnityEngine.KeyCode[] p0) { }
        public CustomInputDeviceProfile() { }
    }
    public partial class DeviceBindingSource
    {
        public bool Equals(global::InControl.BindingSource p0) { return default; }
        public bool Equals(object p0) { return default; }
        public int GetHashCode() { return default; }
        public bool GetState(global::InControl.InputDevice p0) { return default; }
        public float GetValue(global::InControl.InputDevice p0) { return default; }
        private void Load(global::System.IO.BinaryReader p0, ushort p1) { }
        private void Save(global::System.IO.BinaryWriter p0) { }
        protected DeviceBindingSource() { }
        public DeviceBindingSource(global::InControl.InputControlType p0) { }
    }
    public partial class DeviceBindingSourceListener
    {
        private bool IsPressed(global::InControl.InputControl p0) { return default; }
        private bool IsPressed(global::InControl.InputControlType p0, global::InControl.InputDevice p1) { return default; }
        public global::InControl.BindingSource Listen(global::InControl.BindingListenOptions p0, global::InControl.InputDevice p1) { return default; }
        private global::InControl.InputControlType ListenForControl(global::InControl.BindingListenOptions p0, global::InControl.InputDevice p1) { return default; }
        public void Reset() { }
        public DeviceBindingSourceListener() { }
    }
    public partial class EightBitdoNES30ProBTMacNativeProfile
    {
        public EightBitdoNES30ProBTMacNativeProfile() { }
    }
    public partial class EightBitdoNES30ProUSBMacNativeProfile
    {
        public EightBitdoNES30ProUSBMacNativeProfile() { }
    }
    public partial class EightBitdoSFC30MacNativeProfile
    {
        public EightBitdoSFC30MacNativeProfile() { }
    }
    public partial class EightBitdoSFC30WindowsNativeProfile
    {
        public EightBitdoSFC30WindowsNativeProfile() { }
    }
    public partial class EightBitdoSNES30MacNativeProfile
    {
        public EightBitdoSNES30MacNativeProfile() { }
    }
    public partial class EightBitdoSNES30WindowsNativeProfile
    {
        public EightBitdoSNES30WindowsNativeProfile() { }
    }
    public partial class GameCubeMayflashWindowsNativeProfile
    {
        public GameCubeMayflashWindowsNativeProfile() { }
    }
    public partial class HollowKnightInputModule
    {
        public void ActivateModule() { }
        public bool IsModuleSupported() { return default; }
        public void Process() { }
        private void ProcessMove(global::UnityEngine.EventSystems.PointerEventData p0) { }
        private bool SendButtonEventToSelectedObject() { return default; }
        private bool SendVectorEventToSelectedObject() { return default; }
        private void SetVectorRepeatTimer() { }
        public bool ShouldActivateModule() { return default; }
        private void Update() { }
        private void UpdateInputState() { }
        public void UpdateModule() { }
        protected HollowKnightInputModule() { }
    }
    public partial class ICadePluginPath
    {
        public ICadePluginPath() { }
    }
    public partial class InControlException
    {
        public InControlException() { }
        public InControlException(global::System.String p0) { }
        public InControlException(global::System.String p0, global::System.Exception p1) { }
    }
    public partial class InControlInputModule
    {
        public void ActivateModule() { }
        public bool IsModuleSupported() { return default; }
        public void Process() { }
        private void ProcessMove(global::UnityEngine.EventSystems.PointerEventData p0) { }
        private bool SendButtonEventToSelectedObject() { return default; }
        private bool SendVectorEventToSelectedObject() { return default; }
        private void SetVectorRepeatTimer() { }
        public bool ShouldActivateModule() { return default; }
        private void Update() { }
        private void UpdateInputState() { }
        public void UpdateModule() { }
        protected InControlInputModule() { }
    }
    public partial class InControlManager
    {
        private void FixedUpdate() { }
        private static void LogMessage(global::InControl.LogMessage p0) { }
        private void OnApplicationFocus(bool p0) { }
        private void OnApplicationPause(bool p0) { }
        private void OnApplicationQuit() { }
        private void OnDisable() { }
        private void OnEnable() { }
        private void Update() { }
        public InControlManager() { }
    }
    public partial class InputControl
    {
        private void SetZeroTick() { }
        protected InputControl() { }
        public InputControl(string p0, global::InControl.InputControlType p1) { }
        public InputControl(string p0, global::InControl.InputControlType p1, bool p2) { }
    }
    public partial struct InputControlState
    {
        public void Reset() { }
        public void Set(float p0) { }
        public void Set(bool p0) { }
        public void Set(float p0, float p1) { }
    }
    public partial class InputDevice
    {
        private void AddAliasControls() { }
        public global::InControl.InputControl AddControl(global::InControl.InputControlType p0, string p1) { return default; }
        public global::InControl.InputControl AddControl(global::InControl.InputControlType p0, string p1, float p2, float p3) { return default; }
        private bool AnyCommandControlIsPressed() { return default; }
        private void ClearControls() { }
        public void ClearInputState() { }
        public void Commit(ulong p0, float p1) { }
        private void CommitLeftStick() { }
        private void CommitRightStick() { }
        private void ExpireControlCache() { }
        public global::InControl.InputControl GetControl(global::InControl.InputControlType p0) { return default; }
        public global::InControl.InputControl GetControlByName(string p0) { return default; }
        private global::InControl.UnknownDeviceControl GetFirstPressedAnalog() { return default; }
        private global::InControl.UnknownDeviceControl GetFirstPressedButton() { return default; }
        public static global::InControl.InputControlType GetInputControlTypeByName(string p0) { return default; }
        public bool HasControl(global::InControl.InputControlType p0) { return default; }
        public bool LastChangedAfter(global::InControl.InputDevice p0) { return default; }
        private void OnAttached() { }
        private void OnDetached() { }
        private void ProcessDPad(ulong p0, float p1) { }
        private void ProcessLeftStick(ulong p0, float p1) { }
        private void ProcessRightStick(ulong p0, float p1) { }
        private float ReadRawAnalogValue(int p0) { return default; }
        private bool ReadRawButtonState(int p0) { return default; }
        private void RemoveAliasControls() { }
        private void RemoveControl(global::InControl.InputControlType p0) { }
        private void RequestActivation() { }
        public void SetLightColor(float p0, float p1, float p2) { }
        public void SetLightFlash(float p0, float p1) { }
        public void StopLightFlash() { }
        public void StopVibration() { }
        private void TakeSnapshot() { }
        public void Update(ulong p0, float p1) { }
        private void UpdateWithState(global::InControl.InputControlType p0, bool p1, ulong p2, float p3) { }
        private void UpdateWithValue(global::InControl.InputControlType p0, float p1, ulong p2, float p3) { }
        public void Vibrate(float p0) { }
        public void Vibrate(float p0, float p1) { }
        public InputDevice() { }
        public InputDevice(string p0) { }
        public InputDevice(string p0, bool p1) { }
    }
    public partial class InputDeviceManager
    {
        public void Destroy() { }
        protected InputDeviceManager() { }
    }
    partial class InputDeviceProfile
    {
        private static void Hide(global::System.Type p0) { }
    }
    public partial class InputManager
    {
        public static void AddDeviceManager(global::InControl.InputDeviceManager p0) { }
        private static void AssertIsSetup() { }
        public static void AttachDevice(global::InControl.InputDevice p0) { }
        private static void AttachPlayerActionSet(global::InControl.PlayerActionSet p0) { }
        public static void ClearInputState() { }
        private static void CommitDevices(float p0) { }
        private static void DestroyDeviceManagers() { }
        private static void DestroyDevices() { }
        public static void DetachDevice(global::InControl.InputDevice p0) { }
        private static void DetachPlayerActionSet(global::InControl.PlayerActionSet p0) { }
        public static void HideDevicesWithProfile(global::System.Type p0) { }
        private static void OnApplicationFocus(bool p0) { }
        private static void OnApplicationPause(bool p0) { }
        private static void OnApplicationQuit() { }
        private static void OnLevelWasLoaded() { }
        public static void Reload() { }
        public static void Reset() { }
        private static void ResetInternal() { }
        private static void SetZeroTickOnAllControls() { }
        public static void Setup() { }
        private static bool SetupInternal() { return default; }
        public static void Update() { }
        private static void UpdateActiveDevice() { }
        private static void UpdateCurrentTime() { }
        private static void UpdateDeviceManagers(float p0) { }
        private static void UpdateDevices(float p0) { }
        private static void UpdateInternal() { }
        private static void UpdatePlayerActionSets(float p0) { }
        private static int aea(global::InControl.InputDevice p0, global::InControl.InputDevice p1) { return default; }
        public InputManager() { }
    }
    public partial class Key { }
    public partial class KeyBindingSource
    {
        public bool Equals(global::InControl.BindingSource p0) { return default; }
        public bool Equals(object p0) { return default; }
        public int GetHashCode() { return default; }
        public bool GetState(global::InControl.InputDevice p0) { return default; }
        public float GetValue(global::InControl.InputDevice p0) { return default; }
        private void Load(global::System.IO.BinaryReader p0, ushort p1) { }
        private void Save(global::System.IO.BinaryWriter p0) { }
        protected KeyBindingSource() { }
        public KeyBindingSource(global::InControl.KeyCombo p0) { }
        public KeyBindingSource(global::InControl.Key[] p0) { }
    }
    public partial class KeyBindingSourceListener
    {
        public global::InControl.BindingSource Listen(global::InControl.BindingListenOptions p0, global::InControl.InputDevice p1) { return default; }
        public void Reset() { }
        public KeyBindingSourceListener() { }
    }
    public partial struct KeyCombo
    {
        public void Add(global::InControl.Key p0) { }
        public void AddExclude(global::InControl.Key p0) { }
        private void AddExcludeInt(int p0) { }
        public void AddInclude(global::InControl.Key p0) { }
        private void AddIncludeInt(int p0) { }
        public global::InControl.KeyCombo AndNot(global::InControl.Key[] p0) { return default; }
        public void Clear() { }
        public static global::InControl.KeyCombo Detect(bool p0) { return default; }
        public bool Equals(object p0) { return default; }
        public global::InControl.Key Get(int p0) { return default; }
        public global::InControl.Key GetExclude(int p0) { return default; }
        private int GetExcludeInt(int p0) { return default; }
        public int GetHashCode() { return default; }
        public global::InControl.Key GetInclude(int p0) { return default; }
        private int GetIncludeInt(int p0) { return default; }
        private void Load(global::System.IO.BinaryReader p0, ushort p1) { }
        private void Save(global::System.IO.BinaryWriter p0) { }
        public string ToString() { return default; }
        public static global::InControl.KeyCombo With(global::InControl.Key[] p0) { return default; }
        public KeyCombo(global::InControl.Key[] p0) { }
    }
    public partial struct KeyInfo
    {
        private KeyInfo(global::InControl.Key p0, string p1, global::UnityEngine.KeyCode[] p2) { }
        private KeyInfo(global::InControl.Key p0, string p1, string p2, global::UnityEngine.KeyCode[] p3) { }
    }
    public partial class LogMessage { }
    public partial class Logger
    {
        public static void LogError(global::System.String p0) { }
        public static void LogInfo(global::System.String p0) { }
        public static void LogWarning(global::System.String p0) { }
        public Logger() { }
    }
    public partial class MarshalUtility
    {
        public static void Copy(global::System.IntPtr p0, uint[] p1, int p2) { }
    }
    public partial class Mouse { }
    public partial class MouseBindingSource
    {
        private static bool ButtonIsPressed(global::InControl.Mouse p0) { return default; }
        public bool Equals(global::InControl.BindingSource p0) { return default; }
        public bool Equals(object p0) { return default; }
        public int GetHashCode() { return default; }
        public bool GetState(global::InControl.InputDevice p0) { return default; }
        private static float GetValue(global::InControl.Mouse p0) { return default; }
        public float GetValue(global::InControl.InputDevice p0) { return default; }
        private void Load(global::System.IO.BinaryReader p0, ushort p1) { }
        private static bool NegativeScrollWheelIsActive(float p0) { return default; }
        private static bool PositiveScrollWheelIsActive(float p0) { return default; }
        private static bool SafeGetMouseButton(int p0) { return default; }
        private void Save(global::System.IO.BinaryWriter p0) { }
        protected MouseBindingSource() { }
        public MouseBindingSource(global::InControl.Mouse p0) { }
    }
    public partial class MouseBindingSourceListener
    {
        private bool IsPressed(global::InControl.Mouse p0) { return default; }
        public global::InControl.BindingSource Listen(global::InControl.BindingListenOptions p0, global::InControl.InputDevice p1) { return default; }
        private global::InControl.Mouse ListenForControl(global::InControl.BindingListenOptions p0) { return default; }
        public void Reset() { }
        public MouseBindingSourceListener() { }
    }
    public partial class Native
    {
        public static int GetDeviceEvents(out global::System.IntPtr p0) { p0 = default; return default; }
        public static bool GetDeviceInfo(uint p0, out global::InControl.NativeDeviceInfo p1) { p1 = default; return default; }
        public static bool GetDeviceState(uint p0, out global::System.IntPtr p1) { p1 = default; return default; }
        public static void GetVersionInfo(out global::InControl.NativeVersionInfo p0) { p0 = default; }
        public static void Init(global::InControl.NativeInputOptions p0) { }
        public static void SetHapticState(uint p0, byte p1, byte p2) { }
        public static void SetLightColor(uint p0, byte p1, byte p2, byte p3) { }
        public static void SetLightFlash(uint p0, byte p1, byte p2) { }
        public static void Stop() { }
    }
    public partial class NativeAnalogSource
    {
        public bool GetState(global::InControl.InputDevice p0) { return default; }
        public float GetValue(global::InControl.InputDevice p0) { return default; }
        public NativeAnalogSource(global::System.Int32 p0) { }
        public NativeAnalogSource() { }
    }
    public partial class NativeButtonSource
    {
        public bool GetState(global::InControl.InputDevice p0) { return default; }
        public float GetValue(global::InControl.InputDevice p0) { return default; }
        public NativeButtonSource(global::System.Int32 p0) { }
        public NativeButtonSource() { }
    }
    partial struct NativeDeviceInfo
    {
        public bool HasSameLocation(global::InControl.NativeDeviceInfo p0) { return default; }
        public bool HasSameSerialNumber(global::InControl.NativeDeviceInfo p0) { return default; }
        public bool HasSameVersionNumber(global::InControl.NativeDeviceInfo p0) { return default; }
    }
    public partial class NativeInputDevice
    {
        private byte FloatToByte(float p0) { return default; }
        public bool HasSameLocation(global::InControl.NativeDeviceInfo p0) { return default; }
        public bool HasSameProductID(global::InControl.NativeDeviceInfo p0) { return default; }
        public bool HasSameSerialNumber(global::InControl.NativeDeviceInfo p0) { return default; }
        public bool HasSameVendorID(global::InControl.NativeDeviceInfo p0) { return default; }
        public bool HasSameVersionNumber(global::InControl.NativeDeviceInfo p0) { return default; }
        private void Initialize(uint p0, global::InControl.NativeDeviceInfo p1) { }
        private void Initialize(uint p0, global::InControl.NativeDeviceInfo p1, global::InControl.NativeInputDeviceProfile p2) { }
        private float ReadRawAnalogValue(int p0) { return default; }
        private bool ReadRawButtonState(int p0) { return default; }
        public void SetLightColor(float p0, float p1, float p2) { }
        public void SetLightFlash(float p0, float p1) { }
        public void Update(ulong p0, float p1) { }
        public void Vibrate(float p0, float p1) { }
        protected NativeInputDevice() { }
    }
    public partial class NativeInputDeviceManager
    {
        private void AddSystemDeviceProfile(global::InControl.NativeInputDeviceProfile p0) { }
        private void AddSystemDeviceProfiles() { }
        private void AttachDevice(global::InControl.NativeInputDevice p0) { }
        public static bool CheckPlatformSupport(global::System.Collections.Generic.ICollection<string> p0) { return default; }
        public void Destroy() { }
        private void DetachDevice(global::InControl.NativeInputDevice p0) { }
        private void DetectDevice(uint p0, global::InControl.NativeDeviceInfo p1) { }
        private static bool Enable() { return default; }
        private global::InControl.NativeInputDevice FindAttachedDevice(uint p0) { return default; }
        private global::InControl.NativeInputDevice FindDetachedDevice(global::InControl.NativeDeviceInfo p0) { return default; }
        private uint NextPowerOfTwo(uint p0) { return default; }
        private static global::InControl.NativeInputDevice SystemFindDetachedDevice(global::InControl.NativeDeviceInfo p0, global::System.Collections.ObjectModel.ReadOnlyCollection<global::InControl.NativeInputDevice> p1) { return default; }
        public void Update(ulong p0, float p1) { }
        public NativeInputDeviceManager() { }
    }
    partial class NativeInputDeviceProfile
    {
        private static global::InControl.InputControlSource Analog(int p0) { return default; }
        private static global::InControl.InputControlSource Button(int p0) { return default; }
        private static global::InControl.InputControlMapping DPadDownMapping(int p0) { return default; }
        private static global::InControl.InputControlMapping DPadDownMapping2(int p0) { return default; }
        private static global::InControl.InputControlMapping DPadLeftMapping(int p0) { return default; }
        private static global::InControl.InputControlMapping DPadRightMapping(int p0) { return default; }
        private static global::InControl.InputControlMapping DPadUpMapping(int p0) { return default; }
        private static global::InControl.InputControlMapping DPadUpMapping2(int p0) { return default; }
        private bool LastResortMatches(global::InControl.NativeDeviceInfo p0) { return default; }
        private static global::InControl.InputControlMapping LeftStickDownMapping(int p0) { return default; }
        private static global::InControl.InputControlMapping LeftStickDownMapping2(int p0) { return default; }
        private static global::InControl.InputControlMapping LeftStickLeftMapping(int p0) { return default; }
        private static global::InControl.InputControlMapping LeftStickRightMapping(int p0) { return default; }
        private static global::InControl.InputControlMapping LeftStickUpMapping(int p0) { return default; }
        private static global::InControl.InputControlMapping LeftStickUpMapping2(int p0) { return default; }
        private static global::InControl.InputControlMapping LeftTriggerMapping(int p0) { return default; }
        private static global::InControl.InputControlMapping RightStickDownMapping(int p0) { return default; }
        private static global::InControl.InputControlMapping RightStickDownMapping2(int p0) { return default; }
        private static global::InControl.InputControlMapping RightStickLeftMapping(int p0) { return default; }
        private static global::InControl.InputControlMapping RightStickRightMapping(int p0) { return default; }
        private static global::InControl.InputControlMapping RightStickUpMapping(int p0) { return default; }
        private static global::InControl.InputControlMapping RightStickUpMapping2(int p0) { return default; }
        private static global::InControl.InputControlMapping RightTriggerMapping(int p0) { return default; }
    }
    public partial class NativeInputDeviceProfileList
    {
        public NativeInputDeviceProfileList() { }
    }
    public partial class NativeInputOptions { }
    public partial class NativeVersionInfo { }
    public partial class NintendoSwitchProWindowsNativeProfile
    {
        public NintendoSwitchProWindowsNativeProfile() { }
    }
    public partial class OuyaEverywhereDevice
    {
        public void BeforeAttach() { }
        public void Update(global::System.UInt64 p0, global::System.Single p1) { }
        public OuyaEverywhereDevice(global::System.Int32 p0) { }
        public OuyaEverywhereDevice() { }
    }
    public partial class OuyaEverywhereDeviceManager
    {
        public static void Enable() { }
        public void Update(global::System.UInt64 p0, global::System.Single p1) { }
        public OuyaEverywhereDeviceManager() { }
    }
    public partial class PS4SimpleInputDevice : global::VibrationManager.IVibrationMixerProvider
    {
        private static int GetNativeVibrationValue(float p0) { return default; }
        global::VibrationMixer VibrationManager.IVibrationMixerProvider.GetVibrationMixer() { return default; }
        public void Update(ulong p0, float p1) { }
        public PS4SimpleInputDevice() { }
    }
    public partial class PS4SimpleInputDeviceManager
    {
        public static bool CheckPlatformSupport(global::System.Collections.Generic.ICollection<string> p0) { return default; }
        private static bool Enable() { return default; }
        public void Update(ulong p0, float p1) { }
        public PS4SimpleInputDeviceManager() { }
    }
    public partial class PlayerAction
    {
        public bool AddBinding(global::InControl.BindingSource p0) { return default; }
        public void AddDefaultBinding(global::InControl.BindingSource p0) { }
        public void AddDefaultBinding(global::InControl.Key[] p0) { }
        public void AddDefaultBinding(global::InControl.KeyCombo p0) { }
        public void AddDefaultBinding(global::InControl.Mouse p0) { }
        public void AddDefaultBinding(global::InControl.InputControlType p0) { }
        public void ClearBindings() { }
        private int CountBindingsOfType(global::InControl.BindingSourceType p0) { return default; }
        private void DetectBindings() { }
        public global::InControl.BindingSource FindBinding(global::InControl.BindingSource p0) { return default; }
        private void HardRemoveBinding(global::InControl.BindingSource p0) { }
        public bool HasBinding(global::InControl.BindingSource p0) { return default; }
        private int IndexOfFirstInvalidBinding() { return default; }
        public bool InsertBindingAt(int p0, global::InControl.BindingSource p1) { return default; }
        public void ListenForBinding() { }
        public void ListenForBindingReplacing(global::InControl.BindingSource p0) { }
        private void Load(global::System.IO.BinaryReader p0, global::System.UInt16 p1) { }
        public void RemoveBinding(global::InControl.BindingSource p0) { }
        public void RemoveBindingAt(int p0) { }
        private void RemoveFirstBindingOfType(global::InControl.BindingSourceType p0) { }
        private void RemoveOrphanedBindings() { }
        public bool ReplaceBinding(global::InControl.BindingSource p0, global::InControl.BindingSource p1) { return default; }
        public void ResetBindings() { }
        private void Save(global::System.IO.BinaryWriter p0) { }
        public void StopListeningForBinding() { }
        private void Update(ulong p0, float p1, global::InControl.InputDevice p2) { }
        private void UpdateBindings(ulong p0, float p1) { }
        private void UpdateVisibleBindings() { }
        public PlayerAction(string p0, global::InControl.PlayerActionSet p1) { }
        public PlayerAction() { }
    }
    public partial class PlayerActionSet
    {
        private void AddPlayerAction(global::InControl.PlayerAction p0) { }
        public void ClearInputState() { }
        private global::InControl.PlayerOneAxisAction CreateOneAxisPlayerAction(global::InControl.PlayerAction p0, global::InControl.PlayerAction p1) { return default; }
        private global::InControl.PlayerAction CreatePlayerAction(string p0) { return default; }
        private global::InControl.PlayerTwoAxisAction CreateTwoAxisPlayerAction(global::InControl.PlayerAction p0, global::InControl.PlayerAction p1, global::InControl.PlayerAction p2, global::InControl.PlayerAction p3) { return default; }
        public void Destroy() { }
        private global::InControl.InputDevice FindActiveDevice() { return default; }
        public global::InControl.PlayerAction GetPlayerActionByName(string p0) { return default; }
        public bool HasBinding(global::InControl.BindingSource p0) { return default; }
        public void Load(string p0) { }
        public void RemoveBinding(global::InControl.BindingSource p0) { }
        public void Reset() { }
        public string Save() { return default; }
        private void Update(ulong p0, float p1) { }
        protected PlayerActionSet() { }
    }
    public partial class PlayerOneAxisAction
    {
        private void ProcessActionUpdate(global::InControl.PlayerAction p0) { }
        private void Update(ulong p0, float p1) { }
        protected PlayerOneAxisAction(global::InControl.PlayerAction p0, global::InControl.PlayerAction p1) { }
        public PlayerOneAxisAction() { }
    }
    public partial class PlayerTwoAxisAction
    {
        private void ProcessActionUpdate(global::InControl.PlayerAction p0) { }
        private void Update(ulong p0, float p1) { }
        protected PlayerTwoAxisAction(global::InControl.PlayerAction p0, global::InControl.PlayerAction p1, global::InControl.PlayerAction p2, global::InControl.PlayerAction p3) { }
        public PlayerTwoAxisAction() { }
    }
    public partial class SingletonPrefabAttribute
    {
        public SingletonPrefabAttribute(string p0) { }
        public SingletonPrefabAttribute() { }
    }
    public partial class SwitchSimpleInputDevice : global::VibrationManager.IVibrationMixerProvider
    {
        global::VibrationMixer VibrationManager.IVibrationMixerProvider.GetVibrationMixer() { return default; }
        public void Update(ulong p0, float p1) { }
        public SwitchSimpleInputDevice() { }
    }
    public partial class SwitchSimpleInputDeviceManager
    {
        public static bool CheckPlatformSupport(global::System.Collections.Generic.ICollection<string> p0) { return default; }
        private static bool Enable() { return default; }
        public void Update(ulong p0, float p1) { }
        public SwitchSimpleInputDeviceManager() { }
    }
    public partial class TestInputManager
    {
        private void CheckForPauseButton() { }
        private void DrawUnityInputDebugger() { }
        private void HandleInputUpdate(ulong p0, float p1) { }
        private void OnDrawGizmos() { }
        private void OnEnable() { }
        private void OnGUI() { }
        private void Start() { }
        private void Update() { }
        private void aes(global::InControl.LogMessage p0) { }
        private static void aet(global::InControl.InputDevice p0) { }
        private static void aeu(global::InControl.InputDevice p0) { }
        private static void aev(global::InControl.InputDevice p0) { }
        public TestInputManager() { }
    }
    public partial class Touch
    {
        private void Reset() { }
        private bool SetWithMouseData(ulong p0, float p1) { return default; }
        private void SetWithTouchData(global::UnityEngine.Touch p0, ulong p1, float p2) { }
        protected Touch() { }
    }
    public partial class TouchButtonControl
    {
        public void CommitControlState(ulong p0, float p1) { }
        public void ConfigureControl() { }
        public void CreateControl() { }
        public void DestroyControl() { }
        public void DrawGizmos() { }
        public void SubmitControlState(ulong p0, float p1) { }
        public void TouchBegan(global::InControl.Touch p0) { }
        public void TouchEnded(global::InControl.Touch p0) { }
        public void TouchMoved(global::InControl.Touch p0) { }
        private void Update() { }
        public TouchButtonControl() { }
    }
    public partial class TouchControlAnchor { }
    public partial class TouchManager
    {
        private void CommitControlStates(ulong p0, float p1) { }
        private void CommitDevice(ulong p0, float p1) { }
        public static float ConvertToWorld(float p0, global::InControl.TouchUnitType p1) { return default; }
        private void CreateDevice() { }
        private void CreateTouches() { }
        private void GetCurrentScreenSize() { }
        public static global::InControl.Touch GetTouch(int p0) { return default; }
        public static global::InControl.Touch GetTouchByFingerId(int p0) { return default; }
        private void InvokeTouchEvents() { }
        private void OnDisable() { }
        private void OnEnable() { }
        private void Reset() { }
        private void SendTouchBegan(global::InControl.Touch p0) { }
        private void SendTouchEnded(global::InControl.Touch p0) { }
        private void SendTouchMoved(global::InControl.Touch p0) { }
        private void Setup() { }
        private void SubmitControlStates(ulong p0, float p1) { }
        private void TouchCameraIsValid() { }
        private void Update() { }
        private void UpdateDevice(ulong p0, float p1) { }
        private void UpdateScreenSizeAtEndOfFrame() { }
        private void UpdateTouches(ulong p0, float p1) { }
        protected TouchManager() { }
    }
    public partial class TouchPool
    {
        public global::InControl.Touch FindOrCreateTouch(int p0) { return default; }
        public global::InControl.Touch FindTouch(int p0) { return default; }
        public void FreeEndedTouches() { }
        public void FreeTouch(global::InControl.Touch p0) { }
        private global::InControl.Touch NewTouch() { return default; }
        public TouchPool() { }
        public TouchPool(int p0) { }
    }
    public partial class TouchSprite
    {
        public bool Contains(global::InControl.Touch p0) { return default; }
        public void Create(string p0, global::UnityEngine.Transform p1, int p2) { }
        private void CreateSpriteGameObject(string p0, global::UnityEngine.Transform p1) { }
        public void Delete() { }
        public void Update() { }
        public void Update(bool p0) { }
        public TouchSprite() { }
        public TouchSprite(float p0) { }
    }
    public partial class TouchStickControl
    {
        public void CommitControlState(ulong p0, float p1) { }
        public void ConfigureControl() { }
        public void CreateControl() { }
        public void DestroyControl() { }
        public void DrawGizmos() { }
        public void SubmitControlState(ulong p0, float p1) { }
        public void TouchBegan(global::InControl.Touch p0) { }
        public void TouchEnded(global::InControl.Touch p0) { }
        public void TouchMoved(global::InControl.Touch p0) { }
        private void Update() { }
        public TouchStickControl() { }
    }
    public partial class TouchSwipeControl
    {
        public void CommitControlState(ulong p0, float p1) { }
        public void ConfigureControl() { }
        public void CreateControl() { }
        public void DestroyControl() { }
        public void DrawGizmos() { }
        public void SubmitControlState(ulong p0, float p1) { }
        public void TouchBegan(global::InControl.Touch p0) { }
        public void TouchEnded(global::InControl.Touch p0) { }
        public void TouchMoved(global::InControl.Touch p0) { }
        private void Update() { }
        public TouchSwipeControl() { }
    }
    public partial class TouchTrackControl
    {
        public void CommitControlState(ulong p0, float p1) { }
        public void ConfigureControl() { }
        public void CreateControl() { }
        public void DestroyControl() { }
        public void DrawGizmos() { }
        private void OnValidate() { }
        public void SubmitControlState(ulong p0, float p1) { }
        public void TouchBegan(global::InControl.Touch p0) { }
        public void TouchEnded(global::InControl.Touch p0) { }
        public void TouchMoved(global::InControl.Touch p0) { }
        private void Update() { }
        public TouchTrackControl() { }
    }
    public partial class TouchUnitType { }
    public partial class TouchUtility
    {
        public void AnchorToViewPoint(global::InControl.TouchControlAnchor p0) { }
    }
    public partial class TwoAxisInputControl
    {
        public void ClearInputState() { }
        public void Filter(global::InControl.TwoAxisInputControl p0, global::System.Single p1) { }
        private void UpdateWithAxes(global::System.Single p0, global::System.Single p1, global::System.UInt64 p2, global::System.Single p3) { }
        public TwoAxisInputControl() { }
    }
    public partial class UnityAnalogSource
    {
        public bool GetState(global::InControl.InputDevice p0) { return default; }
        public float GetValue(global::InControl.InputDevice p0) { return default; }
        public UnityAnalogSource(int p0) { }
        public UnityAnalogSource() { }
    }
    public partial class UnityInputDevice
    {
        private static string GetAnalogKey(int p0, int p1) { return default; }
        private static string GetButtonKey(int p0, int p1) { return default; }
        private float ReadRawAnalogValue(int p0) { return default; }
        private bool ReadRawButtonState(int p0) { return default; }
        private static void SetupAnalogQueries() { }
        private static void SetupButtonQueries() { }
        public void Update(ulong p0, float p1) { }
        public UnityInputDevice(global::InControl.UnityInputDeviceProfileBase p0) { }
        public UnityInputDevice(int p0, string p1) { }
        public UnityInputDevice(global::InControl.UnityInputDeviceProfileBase p0, int p1, string p2) { }
        public UnityInputDevice() { }
    }
    public partial class UnityInputDeviceManager
    {
        private void AddSystemDeviceProfile(global::InControl.UnityInputDeviceProfile p0) { }
        private void AddSystemDeviceProfiles() { }
        private void AttachDevice(global::InControl.UnityInputDevice p0) { }
        private void AttachDevices() { }
        private void AttachJoystickDevices() { }
        private void AttachKeyboardDevices() { }
        private void DetachDevices() { }
        private void DetectJoystickDevice(global::System.Int32 p0, global::System.String p1) { }
        private bool HasAttachedDeviceWithJoystickId(global::System.Int32 p0) { return default; }
        private void QueryJoystickInfo() { }
        public void ReloadDevices() { }
        public void Update(ulong p0, float p1) { }
        public UnityInputDeviceManager() { }
    }
    partial class UnityInputDeviceProfile
    {
        private static global::InControl.InputControlMapping DPadDownMapping(global::InControl.InputControlSource p0) { return default; }
        private static global::InControl.InputControlMapping DPadDownMapping2(global::InControl.InputControlSource p0) { return default; }
        private static global::InControl.InputControlMapping DPadLeftMapping(global::InControl.InputControlSource p0) { return default; }
        private static global::InControl.InputControlMapping DPadRightMapping(global::InControl.InputControlSource p0) { return default; }
        private static global::InControl.InputControlMapping DPadUpMapping(global::InControl.InputControlSource p0) { return default; }
        private static global::InControl.InputControlMapping DPadUpMapping2(global::InControl.InputControlSource p0) { return default; }
        public bool HasJoystickName(string p0) { return default; }
        public bool HasLastResortRegex(string p0) { return default; }
        private static global::InControl.InputControlMapping LeftStickDownMapping(global::InControl.InputControlSource p0) { return default; }
        private static global::InControl.InputControlMapping LeftStickLeftMapping(global::InControl.InputControlSource p0) { return default; }
        private static global::InControl.InputControlMapping LeftStickRightMapping(global::InControl.InputControlSource p0) { return default; }
        private static global::InControl.InputControlMapping LeftStickUpMapping(global::InControl.InputControlSource p0) { return default; }
        private static global::InControl.InputControlMapping LeftTriggerMapping(global::InControl.InputControlSource p0) { return default; }
        private static global::InControl.InputControlMapping RightStickDownMapping(global::InControl.InputControlSource p0) { return default; }
        private static global::InControl.InputControlMapping RightStickLeftMapping(global::InControl.InputControlSource p0) { return default; }
        private static global::InControl.InputControlMapping RightStickRightMapping(global::InControl.InputControlSource p0) { return default; }
        private static global::InControl.InputControlMapping RightStickUpMapping(global::InControl.InputControlSource p0) { return default; }
        private static global::InControl.InputControlMapping RightTriggerMapping(global::InControl.InputControlSource p0) { return default; }
    }
    public partial class UnityInputDeviceProfileBase
    {
        protected UnityInputDeviceProfileBase() { }
    }
    public partial class UnityInputDeviceProfileList
    {
        public UnityInputDeviceProfileList() { }
    }
    public partial class UnityKeyCodeAxisSource
    {
        public void GetState(global::InControl.InputDevice p0) { }
        public void GetValue(global::InControl.InputDevice p0) { }
        public UnityKeyCodeAxisSource() { }
        public UnityKeyCodeAxisSource(global::UnityEngine.KeyCode p0, global::UnityEngine.KeyCode p1) { }
    }
    public partial class UnityKeyCodeComboSource
    {
        public bool GetState(global::InControl.InputDevice p0) { return default; }
        public float GetValue(global::InControl.InputDevice p0) { return default; }
        public UnityKeyCodeComboSource() { }
        public UnityKeyCodeComboSource(global::UnityEngine.KeyCode[] p0) { }
    }
    public partial class UnityKeyCodeSource
    {
        public bool GetState(global::InControl.InputDevice p0) { return default; }
        public float GetValue(global::InControl.InputDevice p0) { return default; }
        public UnityKeyCodeSource() { }
        public UnityKeyCodeSource(global::UnityEngine.KeyCode[] p0) { }
    }
    public partial class UnityMouseAxisSource
    {
        public bool GetState(global::InControl.InputDevice p0) { return default; }
        public float GetValue(global::InControl.InputDevice p0) { return default; }
        public UnityMouseAxisSource() { }
        public UnityMouseAxisSource(string p0) { }
    }
    public partial class UnityMouseButtonSource
    {
        public bool GetState(global::InControl.InputDevice p0) { return default; }
        public float GetValue(global::InControl.InputDevice p0) { return default; }
        public UnityMouseButtonSource() { }
        public UnityMouseButtonSource(int p0) { }
    }
    public partial class UnknownDeviceBindingSource
    {
        public bool Equals(global::InControl.BindingSource p0) { return default; }
        public bool Equals(object p0) { return default; }
        public int GetHashCode() { return default; }
        public bool GetState(global::InControl.InputDevice p0) { return default; }
        public float GetValue(global::InControl.InputDevice p0) { return default; }
        private void Load(global::System.IO.BinaryReader p0, ushort p1) { }
        private void Save(global::System.IO.BinaryWriter p0) { }
        protected UnknownDeviceBindingSource() { }
        public UnknownDeviceBindingSource(global::InControl.UnknownDeviceControl p0) { }
    }
    public partial class UnknownDeviceBindingSourceListener
    {
        private bool IsPressed(global::InControl.UnknownDeviceControl p0, global::InControl.InputDevice p1) { return default; }
        public global::InControl.BindingSource Listen(global::InControl.BindingListenOptions p0, global::InControl.InputDevice p1) { return default; }
        private global::InControl.UnknownDeviceControl ListenForControl(global::InControl.BindingListenOptions p0, global::InControl.InputDevice p1) { return default; }
        public void Reset() { }
        private void TakeSnapshotOnUnknownDevices() { }
        public UnknownDeviceBindingSourceListener() { }
    }
    public partial struct UnknownDeviceControl
    {
        public bool Equals(global::InControl.UnknownDeviceControl p0) { return default; }
        public bool Equals(object p0) { return default; }
        public int GetHashCode() { return default; }
        private float GetValue(global::InControl.InputDevice p0) { return default; }
        private void Load(global::System.IO.BinaryReader p0) { }
        private void Save(global::System.IO.BinaryWriter p0) { }
        public string ToString() { return default; }
        public UnknownDeviceControl(global::InControl.InputControlType p0, global::InControl.InputRangeType p1) { }
    }
    public partial class Utility
    {
        public static float Abs(float p0) { return default; }
        public static bool AbsoluteIsOverThreshold(float p0, float p1) { return default; }
        public void ApplyCircularDeadZone(float p0, float p1, float p2, float p3) { }
        public static float ApplyDeadZone(float p0, float p1, float p2) { return default; }
        public void ApplySeparateDeadZone(float p0, float p1, float p2, float p3) { }
        public static float ApplySmoothing(float p0, float p1, float p2, float p3) { return default; }
        public static float ApplySnapping(float p0, float p1) { return default; }
        public static bool Approximately(float p0, float p1) { return default; }
        public static int GetSystemBuildNumber() { return default; }
        public static string GetWindowsVersion() { return default; }
        public static string HKLM_GetString(string p0, string p1) { return default; }
        public static bool IsNotZero(float p0) { return default; }
        public static bool IsZero(float p0) { return default; }
        private static void LoadScene(string p0) { }
        public static float Max(float p0, float p1) { return default; }
        public static float Max(float p0, float p1, float p2, float p3) { return default; }
        public static float Min(float p0, float p1) { return default; }
        public static float Min(float p0, float p1, float p2, float p3) { return default; }
        public static int NextPowerOfTwo(int p0) { return default; }
        public static float NormalizeAngle(float p0) { return default; }
        private static string PluginFileExtension() { return default; }
        public static string ReadFromFile(string p0) { return default; }
        private static bool TargetIsAlias(global::InControl.InputControlType p0) { return default; }
        private static bool TargetIsButton(global::InControl.InputControlType p0) { return default; }
        private static bool TargetIsStandard(global::InControl.InputControlType p0) { return default; }
        private static float ValueFromSides(float p0, float p1) { return default; }
        private static float ValueFromSides(float p0, float p1, bool p2) { return default; }
        public static void WriteToFile(string p0, string p1) { }
    }
    public partial class XInputDevice
    {
        private void GetState() { }
        public void Update(ulong p0, float p1) { }
        public void Vibrate(float p0, float p1) { }
        public XInputDevice(int p0, global::InControl.XInputDeviceManager p1) { }
        public XInputDevice() { }
    }
    public partial class XInputDeviceManager
    {
        public static bool CheckPlatformSupport(global::System.Collections.Generic.ICollection<string> p0) { return default; }
        public void Destroy() { }
        private static void Enable() { }
        private void GetState(int p0) { }
        private void StartWorker() { }
        private void StopWorker() { }
        public void Update(ulong p0, float p1) { }
        private void Worker() { }
        public XInputDeviceManager() { }
    }
    public partial class XTR55_G2_WindowsNativeProfile
    {
        public XTR55_G2_WindowsNativeProfile() { }
    }
    public partial class XTR55_G2_WindowsUnityProfile
    {
        public XTR55_G2_WindowsUnityProfile() { }
    }
    public partial class XTR_G2_WindowsNativeProfile
    {
        public XTR_G2_WindowsNativeProfile() { }
    }
    public partial class XboxOneInputDevice
    {
        private void AnalogAxisNameForId(uint p0) { }
        private void CacheAnalogAxisNameForId(uint p0) { }
        private void CacheAnalogAxisNames() { }
        public void Update(ulong p0, float p1) { }
        public void Vibrate(float p0, float p1) { }
        public void Vibrate(float p0, float p1, float p2, float p3) { }
        public XboxOneInputDevice(uint p0) { }
        public XboxOneInputDevice() { }
    }
    public partial class XboxOneInputDeviceManager
    {
        public static bool CheckPlatformSupport(global::System.Collections.Generic.ICollection<string> p0) { return default; }
        public void Destroy() { }
        private static bool Enable() { return default; }
        public void Update(ulong p0, float p1) { }
        private void UpdateInternal(ulong p0, float p1) { }
        public XboxOneInputDeviceManager() { }
    }
}
namespace InControl.Internal
{
    public partial class CodeWriter
    {
        public void Append(string p0) { }
        public void Append(bool p0, string p1) { }
        public void AppendFormat(string p0, object[] p1) { }
        public void AppendLine(string p0) { }
        public void AppendLine(int p0) { }
        public void AppendLineFormat(string p0, object[] p1) { }
        public void DecreaseIndent() { }
        public void IncreaseIndent() { }
        public string ToString() { return default; }
        public CodeWriter() { }
    }
}
namespace InControl.NativeProfile
{
    public partial class APlayControllerMacProfile
    {
        public APlayControllerMacProfile() { }
    }
    public partial class AfterglowPrismaticXboxOneControllerMacProfile
    {
        public AfterglowPrismaticXboxOneControllerMacProfile() { }
    }
    public partial class BETAOPControllerMacProfile
    {
        public BETAOPControllerMacProfile() { }
    }
    public partial class BatarangControllerMacProfile
    {
        public BatarangControllerMacProfile() { }
    }
    public partial class BigBenControllerMacProfile
    {
        public BigBenControllerMacProfile() { }
    }
    public partial class BuffaloClassicMacProfile
    {
        public BuffaloClassicMacProfile() { }
    }
    public partial class EASportsControllerMacProfile
    {
        public EASportsControllerMacProfile() { }
    }
    public partial class GameStopControllerMacProfile
    {
        public GameStopControllerMacProfile() { }
    }
    public partial class GuitarHeroControllerMacProfile
    {
        public GuitarHeroControllerMacProfile() { }
    }
    public partial class HoriBlueSoloControllerMacProfile
    {
        public HoriBlueSoloControllerMacProfile() { }
    }
    public partial class HoriControllerMacProfile
    {
        public HoriControllerMacProfile() { }
    }
    public partial class LogitechF310ModeDWindowsNativeProfile
    {
        public LogitechF310ModeDWindowsNativeProfile() { }
    }
    public partial class LogitechF310ModeXWindowsNativeProfile
    {
        public LogitechF310ModeXWindowsNativeProfile() { }
    }
    public partial class LogitechF510ModeDWindowsNativeProfile
    {
        public LogitechF510ModeDWindowsNativeProfile() { }
    }
    public partial class LogitechF510ModeXWindowsNativeProfile
    {
        public LogitechF510ModeXWindowsNativeProfile() { }
    }
    public partial class LogitechF710ModeDWindowsNativeProfile
    {
        public LogitechF710ModeDWindowsNativeProfile() { }
    }
    public partial class LogitechF710ModeXWindowsNativeProfile
    {
        public LogitechF710ModeXWindowsNativeProfile() { }
    }
    public partial class MKKlassikFightStickMacProfile
    {
        public MKKlassikFightStickMacProfile() { }
    }
    public partial class MLGControllerMacProfile
    {
        public MLGControllerMacProfile() { }
    }
    public partial class MVCTEStickMacProfile
    {
        public MVCTEStickMacProfile() { }
    }
    public partial class MatCatzControllerMacProfile
    {
        public MatCatzControllerMacProfile() { }
    }
    public partial class MicrosoftXbox360ControllerMacProfile
    {
        public MicrosoftXbox360ControllerMacProfile() { }
    }
    public partial class MicrosoftXboxControllerMacProfile
    {
        public MicrosoftXboxControllerMacProfile() { }
    }
    public partial class MicrosoftXboxOneControllerMacProfile
    {
        public MicrosoftXboxOneControllerMacProfile() { }
    }
    public partial class MicrosoftXboxOneEliteControllerMacProfile
    {
        public MicrosoftXboxOneEliteControllerMacProfile() { }
    }
    public partial class MortalKombatXbox360ControllerMacProfile
    {
        public MortalKombatXbox360ControllerMacProfile() { }
    }
    public partial class NVidiaShieldWindowsNativeProfile
    {
        public NVidiaShieldWindowsNativeProfile() { }
    }
    public partial class NaconGC100XFControllerMacProfile
    {
        public NaconGC100XFControllerMacProfile() { }
    }
    public partial class PCTWINSHOCKWindowsNativeProfile
    {
        public PCTWINSHOCKWindowsNativeProfile() { }
    }
    public partial class PDPAfterglowControllerMacProfile
    {
        public PDPAfterglowControllerMacProfile() { }
    }
    public partial class PDPBattlefieldXBoxOneControllerMacProfile
    {
        public PDPBattlefieldXBoxOneControllerMacProfile() { }
    }
    public partial class PDPMarvelControllerMacProfile
    {
        public PDPMarvelControllerMacProfile() { }
    }
    public partial class PDPTitanfall2XboxOneControllerMacProfile
    {
        public PDPTitanfall2XboxOneControllerMacProfile() { }
    }
    public partial class PDPTronControllerMacProfile
    {
        public PDPTronControllerMacProfile() { }
    }
    public partial class PDPVersusControllerMacProfile
    {
        public PDPVersusControllerMacProfile() { }
    }
    public partial class PDPXbox360ControllerMacProfile
    {
        public PDPXbox360ControllerMacProfile() { }
    }
    public partial class PDPXboxOneArcadeStickMacProfile
    {
        public PDPXboxOneArcadeStickMacProfile() { }
    }
    public partial class PDPXboxOneControllerMacProfile
    {
        public PDPXboxOneControllerMacProfile() { }
    }
    public partial class POWERAFUS1ONTournamentControllerMacProfile
    {
        public POWERAFUS1ONTournamentControllerMacProfile() { }
    }
    public partial class PlayStation4WindowsNativeProfile
    {
        public PlayStation4WindowsNativeProfile() { }
    }
    public partial class PowerAAirflowControllerMacProfile
    {
        public PowerAAirflowControllerMacProfile() { }
    }
    public partial class PowerAMiniControllerMacProfile
    {
        public PowerAMiniControllerMacProfile() { }
    }
    public partial class PowerAMiniProExControllerMacProfile
    {
        public PowerAMiniProExControllerMacProfile() { }
    }
    public partial class PowerAMiniXboxOneControllerMacProfile
    {
        public PowerAMiniXboxOneControllerMacProfile() { }
    }
    public partial class PowerASpectraIlluminatedControllerMacProfile
    {
        public PowerASpectraIlluminatedControllerMacProfile() { }
    }
    public partial class ProEXXbox360ControllerMacProfile
    {
        public ProEXXbox360ControllerMacProfile() { }
    }
    public partial class ProEXXboxOneControllerMacProfile
    {
        public ProEXXboxOneControllerMacProfile() { }
    }
    public partial class QanbaFightStickPlusMacProfile
    {
        public QanbaFightStickPlusMacProfile() { }
    }
    public partial class RazerAtroxArcadeStickMacProfile
    {
        public RazerAtroxArcadeStickMacProfile() { }
    }
    public partial class RazerOnzaControllerMacProfile
    {
        public RazerOnzaControllerMacProfile() { }
    }
    public partial class RazerOnzaTEControllerMacProfile
    {
        public RazerOnzaTEControllerMacProfile() { }
    }
    public partial class RazerSabertoothEliteControllerMacProfile
    {
        public RazerSabertoothEliteControllerMacProfile() { }
    }
    public partial class RazerServalWindowsNativeProfile
    {
        public RazerServalWindowsNativeProfile() { }
    }
    public partial class RazerStrikeControllerMacProfile
    {
        public RazerStrikeControllerMacProfile() { }
    }
    public partial class RazerWildcatControllerMacProfile
    {
        public RazerWildcatControllerMacProfile() { }
    }
    public partial class RedOctaneControllerMacProfile
    {
        public RedOctaneControllerMacProfile() { }
    }
    public partial class RockBandDrumsMacProfile
    {
        public RockBandDrumsMacProfile() { }
    }
    public partial class RockBandGuitarMacProfile
    {
        public RockBandGuitarMacProfile() { }
    }
    public partial class RockCandyControllerMacProfile
    {
        public RockCandyControllerMacProfile() { }
    }
    public partial class RockCandyXbox360ControllerMacProfile
    {
        public RockCandyXbox360ControllerMacProfile() { }
    }
    public partial class RockCandyXboxOneControllerMacProfile
    {
        public RockCandyXboxOneControllerMacProfile() { }
    }
    public partial class SaitekXbox360ControllerMacProfile
    {
        public SaitekXbox360ControllerMacProfile() { }
    }
    public partial class SteamWindowsNativeProfile
    {
        public SteamWindowsNativeProfile() { }
    }
    public partial class TSZPelicanControllerMacProfile
    {
        public TSZPelicanControllerMacProfile() { }
    }
    public partial class ThrustmasterFerrari458RacingWheelMacProfile
    {
        public ThrustmasterFerrari458RacingWheelMacProfile() { }
    }
    public partial class ThrustmasterGPXControllerMacProfile
    {
        public ThrustmasterGPXControllerMacProfile() { }
    }
    public partial class TrustPredatorJoystickMacProfile
    {
        public TrustPredatorJoystickMacProfile() { }
    }
    public partial class XInputWindowsNativeProfile
    {
        public XInputWindowsNativeProfile() { }
    }
    public partial class Xbox360ControllerMacProfile
    {
        public Xbox360ControllerMacProfile() { }
    }
    public partial class Xbox360MortalKombatFightStickMacProfile
    {
        public Xbox360MortalKombatFightStickMacProfile() { }
    }
    public partial class Xbox360WiredWindowsNativeProfile
    {
        public Xbox360WiredWindowsNativeProfile() { }
    }
    public partial class Xbox360WirelessWindowsNativeProfile
    {
        public Xbox360WirelessWindowsNativeProfile() { }
    }
    public partial class XboxOneControllerMacProfile
    {
        public XboxOneControllerMacProfile() { }
    }
    public partial class XboxOneEliteWindows10AENativeProfile
    {
        public XboxOneEliteWindows10AENativeProfile() { }
    }
    public partial class XboxOneEliteWindowsNativeProfile
    {
        public XboxOneEliteWindowsNativeProfile() { }
    }
    public partial class XboxOneWindows10AENativeProfile
    {
        public XboxOneWindows10AENativeProfile() { }
    }
    public partial class XboxOneWindows10NativeProfile
    {
        public XboxOneWindows10NativeProfile() { }
    }
    public partial class XboxOneWindowsNativeProfile
    {
        public XboxOneWindowsNativeProfile() { }
    }
    public partial class XboxOneWirelessAdapterWindowsNativeProfile
    {
        public XboxOneWirelessAdapterWindowsNativeProfile() { }
    }
}
