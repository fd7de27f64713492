/*
 * Publishes hook points for methods and constructors of InControl.InputDevice as static events
 * built on MonoMod's HookGen endpoint manager. Subscribing to an event finds the target member by
 * reflection and passes it, with the handler, to HookEndpointManager.Add; unsubscribing finds the
 * same member again and calls Remove. Each handler is a hook_ delegate that receives an orig_
 * delegate shaped like the target, with the instance placed first, so the handler decides whether
 * and when the member's own code runs and what it returns. This class keeps no state of its own:
 * registrations live in the endpoint manager, keyed by the reflected member. A nested class holds
 * the delegate pair for a member whose instance is a value type.
 */
#pragma warning disable CS0108 // hides inherited member; new keyword not set
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS1573 // missing param in XML comment
namespace On.InControl {
    /// <summary>
    /// Named after the type it hooks, so a subscription reads as On.InControl.InputDevice.Update +=
    /// handler. Because the class is static, each event is shared by the whole process, and a
    /// handler added once applies to calls on every InputDevice object until it is removed.
    /// </summary>
    public static class InputDevice {

        /// <summary>
        /// Each orig_ delegate copies a target's parameter list and adds the instance in front as
        /// self; the hook receives one and calls it to run the member being hooked.
        /// EditorBrowsable(Never) keeps these types out of IntelliSense listings but does not
        /// restrict their use. This one matches a parameterless void method, so orig(self) is the
        /// whole call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddAliasControls(global::InControl.InputDevice self);

        /// <summary>
        /// Returns the InputControl made by the two-argument AddControl, so a hook built on it must
        /// also return an InputControl, usually the value it got from orig. The suffix lists the
        /// parameter types because AddControl is overloaded and each overload needs its own
        /// delegate name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControl orig_AddControl_InputControlType_string(global::InControl.InputDevice self, global::InControl.InputControlType controlType, string handle);

        /// <summary>
        /// Matches the four-argument AddControl, which adds lowerDeadZone and upperDeadZone after
        /// the type and handle. A hook may pass changed dead zones on to orig, for example 0.2f and
        /// 0.9f in place of the caller's values, and the member then sees only the changed values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControl orig_AddControl_InputControlType_string_float_float(global::InControl.InputDevice self, global::InControl.InputControlType controlType, string handle, float lowerDeadZone, float upperDeadZone);

        /// <summary>
        /// The caller receives whatever bool the hook returns, so a hook that never calls orig
        /// decides the answer alone, and one that calls orig can still flip its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyCommandControlIsPressed(global::InControl.InputDevice self);

        /// <summary>
        /// Takes nothing beyond self. ClearInputState, CommitLeftStick, CommitRightStick and
        /// several other void members below have the same shape, yet each keeps its own delegate
        /// type so their hooks cannot be swapped by mistake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearControls(global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearInputState(global::InControl.InputDevice self);

        /// <summary>
        /// updateTick is a ulong and deltaTime is a float. The same pair appears on ProcessDPad,
        /// ProcessLeftStick, ProcessRightStick and Update, and a hook forwards both to orig
        /// unchanged unless it means to change what the member sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Commit(global::InControl.InputDevice self, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommitLeftStick(global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommitRightStick(global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExpireControlCache(global::InControl.InputDevice self);

        /// <summary>
        /// Takes an InputControlType and returns an InputControl. A hook may return a different
        /// control object than orig gives back, and the caller then works with that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControl orig_GetControl(global::InControl.InputDevice self, global::InControl.InputControlType controlType);

        /// <summary>
        /// Looks a control up by a string name rather than an enum value. The string reaches orig
        /// exactly as the hook passes it, so a hook can rewrite a name before the lookup runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControl orig_GetControlByName(global::InControl.InputDevice self, string controlName);

        /// <summary>
        /// Returns UnknownDeviceControl rather than InputControl, which is why this delegate and
        /// the GetFirstPressedButton delegate cannot share a type with the InputControl-returning
        /// members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.UnknownDeviceControl orig_GetFirstPressedAnalog(global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.UnknownDeviceControl orig_GetFirstPressedButton(global::InControl.InputDevice self);

        /// <summary>
        /// Has no self parameter because it describes a static method; orig is called with the name
        /// alone, as orig(inputControlName).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlType orig_GetInputControlTypeByName(string inputControlName);

        /// <summary>
        /// Takes the control type to test and returns bool. A hook returning false here hides that
        /// control from this check even when orig would report it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasControl(global::InControl.InputDevice self, global::InControl.InputControlType controlType);

        /// <summary>
        /// Takes a second InputDevice besides self; the two are separate arguments, and device can
        /// be any device object the caller supplies, including self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LastChangedAfter(global::InControl.InputDevice self, global::InControl.InputDevice device);

        /// <summary>
        /// OnAttached and the delegate below for OnDetached both take only self. They are separate
        /// types so that a hook on one member cannot be registered against the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAttached(global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDetached(global::InControl.InputDevice self);

        /// <summary>
        /// ProcessDPad shares the tick and delta-time parameters with Commit; the names differ, so
        /// each gets its own orig_ delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessDPad(global::InControl.InputDevice self, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLeftStick(global::InControl.InputDevice self, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessRightStick(global::InControl.InputDevice self, ulong updateTick, float deltaTime);

        /// <summary>
        /// index selects which raw analog input to read and the float result is the reading.
        /// ReadRawButtonState, below, takes the same int index but returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ReadRawAnalogValue(global::InControl.InputDevice self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadRawButtonState(global::InControl.InputDevice self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAliasControls(global::InControl.InputDevice self);

        /// <summary>
        /// Takes the InputControlType to remove. A hook that returns without calling orig leaves
        /// the control in place for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveControl(global::InControl.InputDevice self, global::InControl.InputControlType controlType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestActivation(global::InControl.InputDevice self);

        /// <summary>
        /// red, green and blue are three separate float arguments passed in that order; a hook that
        /// wants to swap channels must reorder the arguments it hands to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightColor_float_float_float(global::InControl.InputDevice self, float red, float green, float blue);

        /// <summary>
        /// Two durations, flashOnDuration then flashOffDuration. Handing orig the two in the other
        /// order reverses the on and off times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightFlash(global::InControl.InputDevice self, float flashOnDuration, float flashOffDuration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopLightFlash(global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopVibration(global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeSnapshot(global::InControl.InputDevice self);

        /// <summary>
        /// Update has the same (ulong, float) tail as Commit and the Process members; it is listed
        /// separately because every target member needs its own orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.InputDevice self, ulong updateTick, float deltaTime);

        /// <summary>
        /// UpdateWithState and UpdateWithValue, below, differ only in their second argument, bool
        /// state here and float value there. Everything else in the two signatures is identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWithState(global::InControl.InputDevice self, global::InControl.InputControlType controlType, bool state, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWithValue(global::InControl.InputDevice self, global::InControl.InputControlType controlType, float value, ulong updateTick, float deltaTime);

        /// <summary>
        /// One float intensity. Vibrate also has a two-float overload, so the suffix is what
        /// separates the two delegate names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Vibrate_float(global::InControl.InputDevice self, float intensity);

        /// <summary>
        /// leftMotor and rightMotor are separate floats, so a hook can change one motor and pass
        /// the other to orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Vibrate_float_float(global::InControl.InputDevice self, float leftMotor, float rightMotor);

        /// <summary>
        /// Takes no parameters at all: a static constructor has no instance and no arguments, so
        /// orig() runs the type initializer's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Constructor delegates take self like instance methods do. Here self is the object being
        /// constructed, so until orig(self) returns, the constructor body has not yet set its
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.InputDevice self);

        /// <summary>
        /// Adds the name passed to new InputDevice(name); a hook can hand orig a different name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::InControl.InputDevice self, string name);

        /// <summary>
        /// Adds rawSticks after name, matching the constructor's parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_bool(global::InControl.InputDevice self, string name, bool rawSticks);

        /// <summary>
        /// Each hook_ delegate puts the matching orig_ delegate first and then repeats the target's
        /// parameters and return type. MonoMod passes each call's arguments to the hook, and the
        /// hook chooses whether to invoke orig with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddAliasControls(orig_AddAliasControls orig, global::InControl.InputDevice self);

        /// <summary>
        /// Must return an InputControl. Returning without calling orig means AddControl's own body
        /// does not run for that call, so no control is added by it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControl hook_AddControl_InputControlType_string(orig_AddControl_InputControlType_string orig, global::InControl.InputDevice self, global::InControl.InputControlType controlType, string handle);

        /// <summary>
        /// Receives both dead-zone floats, so a hook can clamp them before calling orig. For
        /// example, it can raise a lowerDeadZone of 0.05f to 0.1f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControl hook_AddControl_InputControlType_string_float_float(orig_AddControl_InputControlType_string_float_float orig, global::InControl.InputDevice self, global::InControl.InputControlType controlType, string handle, float lowerDeadZone, float upperDeadZone);

        /// <summary>
        /// The returned bool replaces the member's answer, so a hook can force it true or false
        /// without consulting orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyCommandControlIsPressed(orig_AnyCommandControlIsPressed orig, global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearControls(orig_ClearControls orig, global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearInputState(orig_ClearInputState orig, global::InControl.InputDevice self);

        /// <summary>
        /// Receives the same updateTick and deltaTime that Commit was called with. A hook that
        /// calls orig twice runs Commit's body twice with those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Commit(orig_Commit orig, global::InControl.InputDevice self, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommitLeftStick(orig_CommitLeftStick orig, global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommitRightStick(orig_CommitRightStick orig, global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExpireControlCache(orig_ExpireControlCache orig, global::InControl.InputDevice self);

        /// <summary>
        /// A hook here sees every GetControl call for every device, because the detour is on the
        /// method, not on one instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControl hook_GetControl(orig_GetControl orig, global::InControl.InputDevice self, global::InControl.InputControlType controlType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControl hook_GetControlByName(orig_GetControlByName orig, global::InControl.InputDevice self, string controlName);

        /// <summary>
        /// Return type UnknownDeviceControl; the hook must produce one, from orig or otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.UnknownDeviceControl hook_GetFirstPressedAnalog(orig_GetFirstPressedAnalog orig, global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.UnknownDeviceControl hook_GetFirstPressedButton(orig_GetFirstPressedButton orig, global::InControl.InputDevice self);

        /// <summary>
        /// The target is static, so there is no self: the hook sees only orig and the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlType hook_GetInputControlTypeByName(orig_GetInputControlTypeByName orig, string inputControlName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasControl(orig_HasControl orig, global::InControl.InputDevice self, global::InControl.InputControlType controlType);

        /// <summary>
        /// Both devices reach the hook; it can compare them itself or defer to orig(self, device).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LastChangedAfter(orig_LastChangedAfter orig, global::InControl.InputDevice self, global::InControl.InputDevice device);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAttached(orig_OnAttached orig, global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDetached(orig_OnDetached orig, global::InControl.InputDevice self);

        /// <summary>
        /// ProcessDPad, ProcessLeftStick and ProcessRightStick hooks share one parameter shape, but
        /// each is bound to its own member by its event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessDPad(orig_ProcessDPad orig, global::InControl.InputDevice self, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLeftStick(orig_ProcessLeftStick orig, global::InControl.InputDevice self, ulong updateTick, float deltaTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessRightStick(orig_ProcessRightStick orig, global::InControl.InputDevice self, ulong updateTick, float deltaTime);

        /// <summary>
        /// A hook can replace a reading. For example, it can return 0f when index is 3 and
        /// orig(self, index) for every other index, which silences one raw axis and leaves the rest
        /// intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ReadRawAnalogValue(orig_ReadRawAnalogValue orig, global::InControl.InputDevice self, int index);

        /// <summary>
        /// Same index parameter as the analog hook but returns bool. Returning false for one index
        /// makes that raw button read as not pressed, while orig still answers for the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadRawButtonState(orig_ReadRawButtonState orig, global::InControl.InputDevice self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAliasControls(orig_RemoveAliasControls orig, global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveControl(orig_RemoveControl orig, global::InControl.InputDevice self, global::InControl.InputControlType controlType);

        /// <summary>
        /// Parameterless void; whether the member's body runs depends entirely on the hook calling
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestActivation(orig_RequestActivation orig, global::InControl.InputDevice self);

        /// <summary>
        /// Receives the three color channels as floats, in red, green, blue order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightColor_float_float_float(orig_SetLightColor_float_float_float orig, global::InControl.InputDevice self, float red, float green, float blue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightFlash(orig_SetLightFlash orig, global::InControl.InputDevice self, float flashOnDuration, float flashOffDuration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopLightFlash(orig_StopLightFlash orig, global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopVibration(orig_StopVibration orig, global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeSnapshot(orig_TakeSnapshot orig, global::InControl.InputDevice self);

        /// <summary>
        /// A hook on Update wraps the member for every device; code placed before orig(self,
        /// updateTick, deltaTime) runs before the device's own update for that tick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.InputDevice self, ulong updateTick, float deltaTime);

        /// <summary>
        /// Receives the control type, the bool state, and the tick and delta time, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWithState(orig_UpdateWithState orig, global::InControl.InputDevice self, global::InControl.InputControlType controlType, bool state, ulong updateTick, float deltaTime);

        /// <summary>
        /// Receives a float value where UpdateWithState receives a bool; otherwise the parameters
        /// match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWithValue(orig_UpdateWithValue orig, global::InControl.InputDevice self, global::InControl.InputControlType controlType, float value, ulong updateTick, float deltaTime);

        /// <summary>
        /// A call Vibrate(0.5f) reaches a handler of this type, while Vibrate(0.2f, 0.8f) reaches
        /// the two-motor handler below; handlers for one overload never see calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Vibrate_float(orig_Vibrate_float orig, global::InControl.InputDevice self, float intensity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Vibrate_float_float(orig_Vibrate_float_float orig, global::InControl.InputDevice self, float leftMotor, float rightMotor);

        /// <summary>
        /// Takes only orig, since the static constructor has neither an instance nor arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Wraps the parameterless constructor; a hook's code placed after orig(self) sees the
        /// object as that constructor leaves it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.InputDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::InControl.InputDevice self, string name);

        /// <summary>
        /// Receives name and rawSticks, so a hook can force rawSticks to true or false before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_bool(orig_ctor_string_bool orig, global::InControl.InputDevice self, string name, bool rawSticks);

        /// <summary>
        /// Subscribes handlers around the public parameterless constructor. The += form runs add
        /// and the -= form runs remove, and each accessor repeats the reflection lookup instead of
        /// caching the result.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches a public instance constructor
                // that has no parameters; the three constructor events differ only in this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.InputDevice).GetConstructor(new global::System.Type[] { }), value);
            }
            // Remove resolves the same constructor as add so that the endpoint manager can find
            // the registration. The handler passed to -= must be the same delegate given to +=, or
            // the pair does not match.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.InputDevice).GetConstructor(new global::System.Type[] { }), value);
            }
        }

        public static event hook_ctor_string ctor_string {
            add {
                // The Type array { string } picks the one-argument constructor; a handler here
                // receives the name given to new InputDevice(name).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::InControl.InputDevice).GetConstructor(new global::System.Type[] { typeof(string) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::InControl.InputDevice).GetConstructor(new global::System.Type[] { typeof(string) }), value);
            }
        }

        public static event hook_ctor_string_bool ctor_string_bool {
            add {
                // { string, bool } picks the two-argument constructor. The entries must follow the
                // constructor's parameter order, so { bool, string } would match nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_bool>(typeof(global::InControl.InputDevice).GetConstructor(new global::System.Type[] { typeof(string), typeof(bool) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_bool>(typeof(global::InControl.InputDevice).GetConstructor(new global::System.Type[] { typeof(string), typeof(bool) }), value);
            }
        }

        /// <summary>
        /// OnAttached is looked up as a non-public instance method. That is why this accessor uses
        /// the five-argument GetMethod overload, the one that accepts both BindingFlags and a
        /// parameter-type array.
        /// </summary>
        public static event hook_OnAttached OnAttached {
            add {
                // Passing null for the binder selects the default binder, and null for modifiers
                // passes none. The empty Type array limits the match to an OnAttached that takes
                // no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAttached>(typeof(global::InControl.InputDevice).GetMethod("OnAttached", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAttached>(typeof(global::InControl.InputDevice).GetMethod("OnAttached", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the same non-public, parameterless lookup as OnAttached. The flags leave out Public
        /// and Static, so a public or static OnDetached would not be matched.
        /// </summary>
        public static event hook_OnDetached OnDetached {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDetached>(typeof(global::InControl.InputDevice).GetMethod("OnDetached", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDetached>(typeof(global::InControl.InputDevice).GetMethod("OnDetached", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// AddAliasControls and RemoveAliasControls, next, are separate members with separate
        /// events; hooking one has no effect on calls to the other.
        /// </summary>
        public static event hook_AddAliasControls AddAliasControls {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddAliasControls>(typeof(global::InControl.InputDevice).GetMethod("AddAliasControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddAliasControls>(typeof(global::InControl.InputDevice).GetMethod("AddAliasControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_RemoveAliasControls RemoveAliasControls {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAliasControls>(typeof(global::InControl.InputDevice).GetMethod("RemoveAliasControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAliasControls>(typeof(global::InControl.InputDevice).GetMethod("RemoveAliasControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ClearControls is found with NonPublic | Instance like the attach members, not with the
        /// public lookup that ClearInputState uses further down.
        /// </summary>
        public static event hook_ClearControls ClearControls {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearControls>(typeof(global::InControl.InputDevice).GetMethod("ClearControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearControls>(typeof(global::InControl.InputDevice).GetMethod("ClearControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// HasControl is found with GetMethod(name, types), which searches only public instance and
        /// static members, so this lookup depends on HasControl staying public.
        /// </summary>
        public static event hook_HasControl HasControl {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasControl>(typeof(global::InControl.InputDevice).GetMethod("HasControl", new global::System.Type[] { typeof(global::InControl.InputControlType) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasControl>(typeof(global::InControl.InputDevice).GetMethod("HasControl", new global::System.Type[] { typeof(global::InControl.InputControlType) }), value);
            }
        }

        /// <summary>
        /// Public lookup with one InputControlType parameter; GetControlByName, which takes a
        /// string, is a different member with its own event.
        /// </summary>
        public static event hook_GetControl GetControl {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetControl>(typeof(global::InControl.InputDevice).GetMethod("GetControl", new global::System.Type[] { typeof(global::InControl.InputControlType) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetControl>(typeof(global::InControl.InputDevice).GetMethod("GetControl", new global::System.Type[] { typeof(global::InControl.InputControlType) }), value);
            }
        }

        /// <summary>
        /// The public lookup also covers static methods, so no Static flag is needed to find
        /// GetInputControlTypeByName. The handler wraps the static call, which has no instance.
        /// </summary>
        public static event hook_GetInputControlTypeByName GetInputControlTypeByName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInputControlTypeByName>(typeof(global::InControl.InputDevice).GetMethod("GetInputControlTypeByName", new global::System.Type[] { typeof(string) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInputControlTypeByName>(typeof(global::InControl.InputDevice).GetMethod("GetInputControlTypeByName", new global::System.Type[] { typeof(string) }), value);
            }
        }

        /// <summary>
        /// The string parameter in the Type array matches the method that resolves a control from
        /// its name.
        /// </summary>
        public static event hook_GetControlByName GetControlByName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetControlByName>(typeof(global::InControl.InputDevice).GetMethod("GetControlByName", new global::System.Type[] { typeof(string) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetControlByName>(typeof(global::InControl.InputDevice).GetMethod("GetControlByName", new global::System.Type[] { typeof(string) }), value);
            }
        }

        /// <summary>
        /// Two events hook AddControl, and the Type array is what tells them apart. GetMethod given
        /// only a name throws AmbiguousMatchException when that name has several overloads.
        /// </summary>
        public static event hook_AddControl_InputControlType_string AddControl_InputControlType_string {
            add {
                // { InputControlType, string } matches only the two-parameter form, so calls to
                // the dead-zone overload never reach handlers added here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddControl_InputControlType_string>(typeof(global::InControl.InputDevice).GetMethod("AddControl", new global::System.Type[] { typeof(global::InControl.InputControlType), typeof(string) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddControl_InputControlType_string>(typeof(global::InControl.InputDevice).GetMethod("AddControl", new global::System.Type[] { typeof(global::InControl.InputControlType), typeof(string) }), value);
            }
        }

        /// <summary>
        /// Appending two float entries selects the overload that also takes lowerDeadZone and
        /// upperDeadZone.
        /// </summary>
        public static event hook_AddControl_InputControlType_string_float_float AddControl_InputControlType_string_float_float {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddControl_InputControlType_string_float_float>(typeof(global::InControl.InputDevice).GetMethod("AddControl", new global::System.Type[] { typeof(global::InControl.InputControlType), typeof(string), typeof(float), typeof(float) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddControl_InputControlType_string_float_float>(typeof(global::InControl.InputDevice).GetMethod("AddControl", new global::System.Type[] { typeof(global::InControl.InputControlType), typeof(string), typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// RemoveControl is non-public, so it needs the flagged GetMethod form with one
        /// InputControlType entry in the array.
        /// </summary>
        public static event hook_RemoveControl RemoveControl {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveControl>(typeof(global::InControl.InputDevice).GetMethod("RemoveControl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputControlType) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveControl>(typeof(global::InControl.InputDevice).GetMethod("RemoveControl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputControlType) }, null), value);
            }
        }

        /// <summary>
        /// ClearInputState is public with no parameters, so the two-argument GetMethod form with an
        /// empty Type array finds it.
        /// </summary>
        public static event hook_ClearInputState ClearInputState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearInputState>(typeof(global::InControl.InputDevice).GetMethod("ClearInputState", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearInputState>(typeof(global::InControl.InputDevice).GetMethod("ClearInputState", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// UpdateWithState is non-public and takes InputControlType, bool, ulong and float. These
        /// four types, in this order, must match its declaration exactly, or GetMethod finds
        /// nothing.
        /// </summary>
        public static event hook_UpdateWithState UpdateWithState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWithState>(typeof(global::InControl.InputDevice).GetMethod("UpdateWithState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputControlType), typeof(bool), typeof(ulong), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWithState>(typeof(global::InControl.InputDevice).GetMethod("UpdateWithState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputControlType), typeof(bool), typeof(ulong), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Differs from the UpdateWithState lookup only in the second Type, float instead of bool,
        /// matching the value argument.
        /// </summary>
        public static event hook_UpdateWithValue UpdateWithValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWithValue>(typeof(global::InControl.InputDevice).GetMethod("UpdateWithValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputControlType), typeof(float), typeof(ulong), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWithValue>(typeof(global::InControl.InputDevice).GetMethod("UpdateWithValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.InputControlType), typeof(float), typeof(ulong), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// CommitLeftStick and CommitRightStick, below, are both non-public and parameterless; only
        /// the name string separates their lookups.
        /// </summary>
        public static event hook_CommitLeftStick CommitLeftStick {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommitLeftStick>(typeof(global::InControl.InputDevice).GetMethod("CommitLeftStick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommitLeftStick>(typeof(global::InControl.InputDevice).GetMethod("CommitLeftStick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_CommitRightStick CommitRightStick {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommitRightStick>(typeof(global::InControl.InputDevice).GetMethod("CommitRightStick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommitRightStick>(typeof(global::InControl.InputDevice).GetMethod("CommitRightStick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Update is public and takes (ulong, float), so the simple GetMethod form is enough.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.InputDevice).GetMethod("Update", new global::System.Type[] { typeof(ulong), typeof(float) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.InputDevice).GetMethod("Update", new global::System.Type[] { typeof(ulong), typeof(float) }), value);
            }
        }

        /// <summary>
        /// AnyCommandControlIsPressed is non-public and parameterless; a handler here can override
        /// the bool the device computes.
        /// </summary>
        public static event hook_AnyCommandControlIsPressed AnyCommandControlIsPressed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AnyCommandControlIsPressed>(typeof(global::InControl.InputDevice).GetMethod("AnyCommandControlIsPressed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AnyCommandControlIsPressed>(typeof(global::InControl.InputDevice).GetMethod("AnyCommandControlIsPressed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ProcessLeftStick is non-public and takes (ulong, float), so it needs the flagged lookup
        /// even though Update and Commit, with the same parameter types, do not.
        /// </summary>
        public static event hook_ProcessLeftStick ProcessLeftStick {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessLeftStick>(typeof(global::InControl.InputDevice).GetMethod("ProcessLeftStick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessLeftStick>(typeof(global::InControl.InputDevice).GetMethod("ProcessLeftStick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup as ProcessLeftStick except for the name string; a mismatch in either name
        /// leaves that event bound to nothing.
        /// </summary>
        public static event hook_ProcessRightStick ProcessRightStick {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessRightStick>(typeof(global::InControl.InputDevice).GetMethod("ProcessRightStick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessRightStick>(typeof(global::InControl.InputDevice).GetMethod("ProcessRightStick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ProcessDPad completes the three non-public (ulong, float) processing members, each with
        /// its own registration.
        /// </summary>
        public static event hook_ProcessDPad ProcessDPad {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessDPad>(typeof(global::InControl.InputDevice).GetMethod("ProcessDPad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessDPad>(typeof(global::InControl.InputDevice).GetMethod("ProcessDPad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Commit and Update share the parameter types (ulong, float) but have different names, and
        /// both are public, so each gets its own registration through the simple lookup.
        /// </summary>
        public static event hook_Commit Commit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Commit>(typeof(global::InControl.InputDevice).GetMethod("Commit", new global::System.Type[] { typeof(ulong), typeof(float) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Commit>(typeof(global::InControl.InputDevice).GetMethod("Commit", new global::System.Type[] { typeof(ulong), typeof(float) }), value);
            }
        }

        /// <summary>
        /// The Type array holds InputDevice itself because the method takes another device as its
        /// argument.
        /// </summary>
        public static event hook_LastChangedAfter LastChangedAfter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LastChangedAfter>(typeof(global::InControl.InputDevice).GetMethod("LastChangedAfter", new global::System.Type[] { typeof(global::InControl.InputDevice) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LastChangedAfter>(typeof(global::InControl.InputDevice).GetMethod("LastChangedAfter", new global::System.Type[] { typeof(global::InControl.InputDevice) }), value);
            }
        }

        /// <summary>
        /// RequestActivation is non-public and parameterless, so it uses the flagged lookup with an
        /// empty Type array.
        /// </summary>
        public static event hook_RequestActivation RequestActivation {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestActivation>(typeof(global::InControl.InputDevice).GetMethod("RequestActivation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestActivation>(typeof(global::InControl.InputDevice).GetMethod("RequestActivation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Bound to the two-float Vibrate overload; Vibrate(0.2f, 0.8f) passes 0.2f as leftMotor
        /// and 0.8f as rightMotor to the handler.
        /// </summary>
        public static event hook_Vibrate_float_float Vibrate_float_float {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Vibrate_float_float>(typeof(global::InControl.InputDevice).GetMethod("Vibrate", new global::System.Type[] { typeof(float), typeof(float) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Vibrate_float_float>(typeof(global::InControl.InputDevice).GetMethod("Vibrate", new global::System.Type[] { typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// Bound to the one-float Vibrate overload. A call such as Vibrate(0.5f) arrives here with
        /// intensity 0.5f.
        /// </summary>
        public static event hook_Vibrate_float Vibrate_float {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Vibrate_float>(typeof(global::InControl.InputDevice).GetMethod("Vibrate", new global::System.Type[] { typeof(float) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Vibrate_float>(typeof(global::InControl.InputDevice).GetMethod("Vibrate", new global::System.Type[] { typeof(float) }), value);
            }
        }

        /// <summary>
        /// StopVibration is public and parameterless; it has its own registration separate from
        /// both Vibrate overloads.
        /// </summary>
        public static event hook_StopVibration StopVibration {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopVibration>(typeof(global::InControl.InputDevice).GetMethod("StopVibration", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopVibration>(typeof(global::InControl.InputDevice).GetMethod("StopVibration", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Three float entries in the Type array select SetLightColor's float overload; the event
        /// name carries the suffix because a different SetLightColor signature would need a
        /// different event.
        /// </summary>
        public static event hook_SetLightColor_float_float_float SetLightColor_float_float_float {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLightColor_float_float_float>(typeof(global::InControl.InputDevice).GetMethod("SetLightColor", new global::System.Type[] { typeof(float), typeof(float), typeof(float) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLightColor_float_float_float>(typeof(global::InControl.InputDevice).GetMethod("SetLightColor", new global::System.Type[] { typeof(float), typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// Public, with two float durations; StopLightFlash, below, has no parameters and a
        /// separate registration.
        /// </summary>
        public static event hook_SetLightFlash SetLightFlash {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLightFlash>(typeof(global::InControl.InputDevice).GetMethod("SetLightFlash", new global::System.Type[] { typeof(float), typeof(float) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLightFlash>(typeof(global::InControl.InputDevice).GetMethod("SetLightFlash", new global::System.Type[] { typeof(float), typeof(float) }), value);
            }
        }

        public static event hook_StopLightFlash StopLightFlash {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopLightFlash>(typeof(global::InControl.InputDevice).GetMethod("StopLightFlash", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopLightFlash>(typeof(global::InControl.InputDevice).GetMethod("StopLightFlash", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// ExpireControlCache is non-public and parameterless, so it uses the flagged lookup.
        /// </summary>
        public static event hook_ExpireControlCache ExpireControlCache {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExpireControlCache>(typeof(global::InControl.InputDevice).GetMethod("ExpireControlCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExpireControlCache>(typeof(global::InControl.InputDevice).GetMethod("ExpireControlCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Non-public with one int parameter. A handler that returns true for a given index makes
        /// that raw button read as pressed regardless of orig.
        /// </summary>
        public static event hook_ReadRawButtonState ReadRawButtonState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadRawButtonState>(typeof(global::InControl.InputDevice).GetMethod("ReadRawButtonState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadRawButtonState>(typeof(global::InControl.InputDevice).GetMethod("ReadRawButtonState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as ReadRawButtonState; only the name and the delegate's float return
        /// type differ.
        /// </summary>
        public static event hook_ReadRawAnalogValue ReadRawAnalogValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadRawAnalogValue>(typeof(global::InControl.InputDevice).GetMethod("ReadRawAnalogValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadRawAnalogValue>(typeof(global::InControl.InputDevice).GetMethod("ReadRawAnalogValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// TakeSnapshot is non-public and parameterless; handlers wrap each call to it on any
        /// device.
        /// </summary>
        public static event hook_TakeSnapshot TakeSnapshot {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TakeSnapshot>(typeof(global::InControl.InputDevice).GetMethod("TakeSnapshot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TakeSnapshot>(typeof(global::InControl.InputDevice).GetMethod("TakeSnapshot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetFirstPressedAnalog and GetFirstPressedButton, below, are both non-public,
        /// parameterless and return UnknownDeviceControl; the name string alone tells the lookups
        /// apart.
        /// </summary>
        public static event hook_GetFirstPressedAnalog GetFirstPressedAnalog {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFirstPressedAnalog>(typeof(global::InControl.InputDevice).GetMethod("GetFirstPressedAnalog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFirstPressedAnalog>(typeof(global::InControl.InputDevice).GetMethod("GetFirstPressedAnalog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_GetFirstPressedButton GetFirstPressedButton {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFirstPressedButton>(typeof(global::InControl.InputDevice).GetMethod("GetFirstPressedButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFirstPressedButton>(typeof(global::InControl.InputDevice).GetMethod("GetFirstPressedButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Groups the delegate types for TrackMinMaxValue, whose instance is a value type. Nesting
        /// them under this class keeps their names from clashing with the InputDevice delegates.
        /// </summary>
        public static class AnalogSnapshotEntry {

            /// <summary>
            /// self is declared as ref System.ValueType, so the instance arrives boxed and must be
            /// cast to read its fields. Because it is passed by ref, assigning a new value to self
            /// replaces the value the caller's reference holds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_TrackMinMaxValue(ref global::System.ValueType self, float currentValue);

            /// <summary>
            /// The hook receives self by ref and passes it on by ref, as orig(ref self,
            /// currentValue), so orig works on the same reference the hook was given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TrackMinMaxValue(orig_TrackMinMaxValue orig, ref global::System.ValueType self, float currentValue);

        }
    }
}
