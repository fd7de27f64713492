/*
 * Exposes IL-manipulation hooks on InControl's InputDevice type. Each static event ties one
 * constructor or method of that type, found by reflection, to MonoMod's HookEndpointManager.
 * Subscribing with += runs the add accessor, which resolves the target MethodBase and passes it,
 * with the manipulator, to Modify. Unsubscribing with -= resolves the same target again and passes
 * it to Unmodify. The class keeps no state of its own, so the reflection lookup runs again on
 * every add and every remove. Overloaded targets are told apart by exact parameter-type arrays,
 * and the event names' suffixes mirror those arrays.
 */
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.InControl;

/// <summary>
/// The class holds only events, so callers use it through += and -= alone. Its name matches the
/// hooked type, which is why every reference to the real type is written with global::. Inside
/// namespace IL.InControl, a bare InControl.InputDevice would resolve to IL.InControl.InputDevice,
/// which is this static class, not the device type.
/// </summary>
public static class InputDevice
{
    /// <summary>
    /// Targets the parameterless constructor. GetConstructor with only a Type array searches public
    /// instance constructors, so it finds this constructor only if it is public; otherwise the
    /// lookup returns null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetConstructor([]), value);
        // The lookup is repeated here rather than cached, so removal depends on reflection
        // resolving to the same constructor as in add. As with any event, the delegate given to -=
        // should be the one given to +=.
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetConstructor([]), value);
    }

    /// <summary>
    /// The one-element array [typeof(string)] selects only the single-string constructor and
    /// excludes the string-and-bool overload, which ctor_string_bool hooks.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_string
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetConstructor([typeof(string)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetConstructor([typeof(string)]), value);
    }

    /// <summary>
    /// Two-parameter overload, string then bool. Order in the Type array matters: swapping the two
    /// entries would describe a different signature and would not match this constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_string_bool
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetConstructor([typeof(string), typeof(bool)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetConstructor([typeof(string), typeof(bool)]), value);
    }

    /// <summary>
    /// OnAttached is non-public, so this uses the five-argument GetMethod overload. NonPublic |
    /// Instance limits the search to non-public instance methods, the null binder selects the
    /// default binder, the empty array requires zero parameters, and the null modifiers argument is
    /// accepted.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnAttached
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("OnAttached", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("OnAttached", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Resolved the same way as OnAttached. Because Public is not among the flags, a public method
    /// with this name would not be found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnDetached
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("OnDetached", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("OnDetached", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator AddAliasControls
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("AddAliasControls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("AddAliasControls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Separate from AddAliasControls above: each event resolves its own MethodBase, so a
    /// manipulator added through one event is not applied to the other method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RemoveAliasControls
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("RemoveAliasControls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("RemoveAliasControls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Non-public and parameterless. ClearInputState further down is public and therefore uses the
    /// shorter public-only lookup instead of these flags.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ClearControls
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("ClearControls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("ClearControls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// GetMethod(name, Type[]) searches public members, both static and instance. The single
    /// InputControlType entry fixes which HasControl signature is hooked.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator HasControl
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("HasControl", [typeof(global::InControl.InputControlType)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("HasControl", [typeof(global::InControl.InputControlType)]), value);
    }

    /// <summary>
    /// GetControl has the same parameter list as HasControl, so the two hooks differ only in the
    /// method name passed to reflection.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetControl
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("GetControl", [typeof(global::InControl.InputControlType)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("GetControl", [typeof(global::InControl.InputControlType)]), value);
    }

    /// <summary>
    /// Supplying the Type array means that if another public overload with this name existed, the
    /// lookup would still pick the string one. Name-only GetMethod would throw
    /// AmbiguousMatchException in that case.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetInputControlTypeByName
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("GetInputControlTypeByName", [typeof(string)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("GetInputControlTypeByName", [typeof(string)]), value);
    }

    /// <summary>
    /// Looked up by name plus a single string parameter, the same shape as
    /// GetInputControlTypeByName above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetControlByName
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("GetControlByName", [typeof(string)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("GetControlByName", [typeof(string)]), value);
    }

    /// <summary>
    /// First of two AddControl overloads. The event name's suffix lists the parameter types, so
    /// this hooks (InputControlType, string) and not the four-parameter form.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddControl_InputControlType_string
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("AddControl", [typeof(global::InControl.InputControlType), typeof(string)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("AddControl", [typeof(global::InControl.InputControlType), typeof(string)]), value);
    }

    /// <summary>
    /// Four-parameter AddControl: InputControlType, string, float, float. Both float entries must
    /// be present, because a three-entry array would match neither overload and GetMethod would
    /// return null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddControl_InputControlType_string_float_float
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("AddControl", [typeof(global::InControl.InputControlType), typeof(string), typeof(float), typeof(float)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("AddControl", [typeof(global::InControl.InputControlType), typeof(string), typeof(float), typeof(float)]), value);
    }

    /// <summary>
    /// RemoveControl is non-public, unlike the public AddControl overloads, so it needs the
    /// BindingFlags form. The plain Type[] lookup would not find it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RemoveControl
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("RemoveControl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::InControl.InputControlType)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("RemoveControl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::InControl.InputControlType)], null), value);
    }

    /// <summary>
    /// Public and parameterless. The empty array [] asks for the overload with no parameters; it
    /// does not mean "any parameters".
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ClearInputState
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("ClearInputState", []), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("ClearInputState", []), value);
    }

    /// <summary>
    /// Non-public, with four parameters in the order InputControlType, bool, ulong, float.
    /// UpdateWithValue below has the same shape except for a float in place of the bool, so each
    /// array matches exactly one method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateWithState
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("UpdateWithState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::InControl.InputControlType), typeof(bool), typeof(ulong), typeof(float)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("UpdateWithState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::InControl.InputControlType), typeof(bool), typeof(ulong), typeof(float)], null), value);
    }

    /// <summary>
    /// Differs from UpdateWithState only in its second entry, float instead of bool, which is
    /// enough for reflection to separate the two.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateWithValue
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("UpdateWithValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::InControl.InputControlType), typeof(float), typeof(ulong), typeof(float)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("UpdateWithValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::InControl.InputControlType), typeof(float), typeof(ulong), typeof(float)], null), value);
    }

    /// <summary>
    /// Non-public and parameterless. CommitLeftStick and CommitRightStick are separate methods, so
    /// each needs its own manipulator.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CommitLeftStick
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("CommitLeftStick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("CommitLeftStick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Same lookup shape as CommitLeftStick, but resolved by its own name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CommitRightStick
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("CommitRightStick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("CommitRightStick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Update(ulong, float) is public. The same (ulong, float) list appears on Commit and on the
    /// non-public ProcessLeftStick, ProcessRightStick and ProcessDPad, and only the name and the
    /// binding flags tell these lookups apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("Update", [typeof(ulong), typeof(float)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("Update", [typeof(ulong), typeof(float)]), value);
    }

    /// <summary>
    /// Non-public and parameterless, so it is found through NonPublic | Instance with an empty Type
    /// array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AnyCommandControlIsPressed
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("AnyCommandControlIsPressed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("AnyCommandControlIsPressed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Non-public (ulong, float) method. It is found only because NonPublic | Instance is given;
    /// the public-only form used for Update would miss it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ProcessLeftStick
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("ProcessLeftStick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(ulong), typeof(float)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("ProcessLeftStick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(ulong), typeof(float)], null), value);
    }

    /// <summary>
    /// Mirrors ProcessLeftStick: same flags and parameter list, with a different name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ProcessRightStick
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("ProcessRightStick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(ulong), typeof(float)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("ProcessRightStick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(ulong), typeof(float)], null), value);
    }

    /// <summary>
    /// Also non-public (ulong, float), so it is resolved with the same flags as the
    /// stick-processing methods.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ProcessDPad
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("ProcessDPad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(ulong), typeof(float)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("ProcessDPad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(ulong), typeof(float)], null), value);
    }

    /// <summary>
    /// Public, with the same (ulong, float) parameters as Update, so it uses the shorter
    /// public-only lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Commit
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("Commit", [typeof(ulong), typeof(float)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("Commit", [typeof(ulong), typeof(float)]), value);
    }

    /// <summary>
    /// LastChangedAfter takes another device, so its Type array names the hooked type itself.
    /// global:: keeps that entry from resolving to this static class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator LastChangedAfter
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("LastChangedAfter", [typeof(global::InControl.InputDevice)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("LastChangedAfter", [typeof(global::InControl.InputDevice)]), value);
    }

    /// <summary>
    /// Non-public and parameterless, found with NonPublic | Instance and an empty array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RequestActivation
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("RequestActivation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("RequestActivation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Vibrate is hooked here in its (float, float) form and in Vibrate_float in its (float) form.
    /// Each array picks exactly one overload, so a manipulator on one event is applied only to that
    /// overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Vibrate_float_float
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("Vibrate", [typeof(float), typeof(float)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("Vibrate", [typeof(float), typeof(float)]), value);
    }

    /// <summary>
    /// Single-float Vibrate. The one-entry array excludes the two-float overload hooked just above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Vibrate_float
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("Vibrate", [typeof(float)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("Vibrate", [typeof(float)]), value);
    }

    /// <summary>
    /// Public and parameterless, found with the public-only lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator StopVibration
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("StopVibration", []), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("StopVibration", []), value);
    }

    /// <summary>
    /// Hooks SetLightColor only in its three-float form, as the _float_float_float suffix marks.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetLightColor_float_float_float
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("SetLightColor", [typeof(float), typeof(float), typeof(float)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("SetLightColor", [typeof(float), typeof(float), typeof(float)]), value);
    }

    /// <summary>
    /// Two floats, public. The Type array must list both entries for GetMethod to match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetLightFlash
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("SetLightFlash", [typeof(float), typeof(float)]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("SetLightFlash", [typeof(float), typeof(float)]), value);
    }

    /// <summary>
    /// Public and parameterless, resolved like StopVibration.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator StopLightFlash
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("StopLightFlash", []), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("StopLightFlash", []), value);
    }

    /// <summary>
    /// Non-public and parameterless, so it needs NonPublic | Instance like the other internal
    /// methods.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ExpireControlCache
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("ExpireControlCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("ExpireControlCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Non-public with a single int parameter. The array entry must be exactly typeof(int), so a
    /// method declared with a different integer type would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ReadRawButtonState
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("ReadRawButtonState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("ReadRawButtonState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Same lookup shape as ReadRawButtonState, one int and non-public, but a separate MethodBase
    /// with its own manipulators.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ReadRawAnalogValue
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("ReadRawAnalogValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("ReadRawAnalogValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Non-public and parameterless, found with NonPublic | Instance and an empty array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator TakeSnapshot
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("TakeSnapshot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("TakeSnapshot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Non-public and parameterless. It is separate from GetFirstPressedButton below, so each needs
    /// its own hook.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFirstPressedAnalog
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("GetFirstPressedAnalog", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("GetFirstPressedAnalog", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Final hook, resolved with the same flags and empty array as GetFirstPressedAnalog.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFirstPressedButton
    {
        add => HookEndpointManager.Modify(typeof(global::InControl.InputDevice).GetMethod("GetFirstPressedButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::InControl.InputDevice).GetMethod("GetFirstPressedButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
}
