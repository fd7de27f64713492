/*
 * Lets callers attach and detach MonoMod runtime detours on members of InControl.UnityInputDevice
 * using ordinary C# event syntax. For each target, the On class pairs an orig delegate with a hook
 * delegate. The orig delegate mirrors the target's parameters, with the instance first for
 * instance members. The hook delegate takes the same arguments plus orig. An event's add and
 * remove accessors find the target by reflection and pass the handler to HookEndpointManager. The
 * IL class offers events for the same targets that register ILContext.Manipulator callbacks
 * through Modify and Unmodify, so code can rewrite a target's IL instead of wrapping its calls.
 * Neither class keeps state of its own; every add and remove repeats the reflection lookup.
 */
namespace On.InControl {
    /// <summary>
    /// Hooks registered here wrap a call. The handler runs in place of the target and chooses
    /// whether and when to invoke orig, which continues through any other handlers to the target's
    /// own body. A handler that never calls orig skips that body for that call.
    /// </summary>
    public static class UnityInputDevice {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IDE completion only; it still compiles and
        /// binds normally. This one mirrors the constructor taking a single
        /// UnityInputDeviceProfileBase, with the object under construction passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_UnityInputDeviceProfileBase(global::InControl.UnityInputDevice self, global::InControl.UnityInputDeviceProfileBase deviceProfile);
        /// <summary>
        /// Handler shape for that constructor: orig first, then self and deviceProfile. A handler
        /// may forward a different profile to orig. If it does not call orig at all, the
        /// constructor body does not run for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_UnityInputDeviceProfileBase(global::On.InControl.UnityInputDevice.orig_ctor_UnityInputDeviceProfileBase orig, global::InControl.UnityInputDevice self, global::InControl.UnityInputDeviceProfileBase deviceProfile);
        /// <summary>
        /// Adding resolves the public constructor whose parameter list is exactly
        /// (UnityInputDeviceProfileBase) and registers the handler as a detour on it. Removing
        /// resolves it again and must receive the same delegate instance that was added to detach
        /// it. Keep a reference to the handler rather than passing a new lambda to -=.
        /// </summary>
        public static event global::On.InControl.UnityInputDevice.hook_ctor_UnityInputDeviceProfileBase ctor_UnityInputDeviceProfileBase { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityInputDevice.hook_ctor_UnityInputDeviceProfileBase>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetConstructor(new global::System.Type[] { typeof(global::InControl.UnityInputDeviceProfileBase) }), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityInputDevice.hook_ctor_UnityInputDeviceProfileBase>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetConstructor(new global::System.Type[] { typeof(global::InControl.UnityInputDeviceProfileBase) }), (global::System.Delegate)value); } }
        /// <summary>
        /// Mirrors the constructor taking a joystick id and a joystick name, with the instance
        /// being built passed first as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_string(global::InControl.UnityInputDevice self, int joystickId, string joystickName);
        /// <summary>
        /// The handler sees the raw arguments before the constructor does. For example, forwarding
        /// orig(self, 2, joystickName) when called with joystickId 1 makes the constructor body see
        /// 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_string(global::On.InControl.UnityInputDevice.orig_ctor_int_string orig, global::InControl.UnityInputDevice self, int joystickId, string joystickName);
        /// <summary>
        /// The Type array (int, string) must match the constructor's declared parameter order
        /// exactly; GetConstructor matches on that order, not on names.
        /// </summary>
        public static event global::On.InControl.UnityInputDevice.hook_ctor_int_string ctor_int_string { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityInputDevice.hook_ctor_int_string>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetConstructor(new global::System.Type[] { typeof(int), typeof(string) }), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityInputDevice.hook_ctor_int_string>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetConstructor(new global::System.Type[] { typeof(int), typeof(string) }), (global::System.Delegate)value); } }
        /// <summary>
        /// Mirrors the constructor taking a profile, a joystick id and a joystick name, in that
        /// order, with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_UnityInputDeviceProfileBase_int_string(global::InControl.UnityInputDevice self, global::InControl.UnityInputDeviceProfileBase deviceProfile, int joystickId, string joystickName);
        /// <summary>
        /// The handler receives all three constructor arguments after orig and self, and may
        /// replace any of them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_UnityInputDeviceProfileBase_int_string(global::On.InControl.UnityInputDevice.orig_ctor_UnityInputDeviceProfileBase_int_string orig, global::InControl.UnityInputDevice self, global::InControl.UnityInputDeviceProfileBase deviceProfile, int joystickId, string joystickName);
        /// <summary>
        /// The lookup order (profile, int, string) has to stay in step with both delegates above.
        /// Swapping entries would select no constructor or a different overload than the delegates
        /// describe.
        /// </summary>
        public static event global::On.InControl.UnityInputDevice.hook_ctor_UnityInputDeviceProfileBase_int_string ctor_UnityInputDeviceProfileBase_int_string { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityInputDevice.hook_ctor_UnityInputDeviceProfileBase_int_string>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetConstructor(new global::System.Type[] { typeof(global::InControl.UnityInputDeviceProfileBase), typeof(int), typeof(string) }), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityInputDevice.hook_ctor_UnityInputDeviceProfileBase_int_string>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetConstructor(new global::System.Type[] { typeof(global::InControl.UnityInputDeviceProfileBase), typeof(int), typeof(string) }), (global::System.Delegate)value); } }
        /// <summary>
        /// Mirrors the instance method Update(ulong, float); updateTick and deltaTime are passed
        /// through untouched unless a hook changes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.UnityInputDevice self, ulong updateTick, float deltaTime);
        /// <summary>
        /// A handler here runs on each call to Update. It can act before or after orig, or replace
        /// the update by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.InControl.UnityInputDevice.orig_Update orig, global::InControl.UnityInputDevice self, ulong updateTick, float deltaTime);
        /// <summary>
        /// GetMethod is called without BindingFlags, so it searches public members only. The target
        /// is therefore a public Update with parameters (ulong, float), and a non-public overload
        /// would not be found by this lookup.
        /// </summary>
        public static event global::On.InControl.UnityInputDevice.hook_Update Update { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityInputDevice.hook_Update>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("Update", new global::System.Type[] { typeof(ulong), typeof(float) }), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityInputDevice.hook_Update>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("Update", new global::System.Type[] { typeof(ulong), typeof(float) }), (global::System.Delegate)value); } }
        /// <summary>
        /// No self parameter: the event resolves this target with BindingFlags.Static, and the
        /// target takes no arguments, so orig takes none either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupAnalogQueries();
        /// <summary>
        /// The handler receives only orig. Because the target is static, a hook here affects every
        /// caller rather than a single device.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupAnalogQueries(global::On.InControl.UnityInputDevice.orig_SetupAnalogQueries orig);
        /// <summary>
        /// NonPublic | Static with an empty Type array selects the non-public static overload with
        /// no parameters. The null binder and null modifiers keep default binding.
        /// </summary>
        public static event global::On.InControl.UnityInputDevice.hook_SetupAnalogQueries SetupAnalogQueries { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityInputDevice.hook_SetupAnalogQueries>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("SetupAnalogQueries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityInputDevice.hook_SetupAnalogQueries>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("SetupAnalogQueries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// Same shape as SetupAnalogQueries: a static target with no parameters, so the delegate
        /// carries nothing beyond the call itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupButtonQueries();
        /// <summary>
        /// Calling orig runs the target; omitting it skips the target's body for every call while
        /// this hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupButtonQueries(global::On.InControl.UnityInputDevice.orig_SetupButtonQueries orig);
        /// <summary>
        /// Resolved with NonPublic | Static and no parameter types, exactly like the
        /// SetupAnalogQueries event, so both lookups need to change together if either target's
        /// binding changes.
        /// </summary>
        public static event global::On.InControl.UnityInputDevice.hook_SetupButtonQueries SetupButtonQueries { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityInputDevice.hook_SetupButtonQueries>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("SetupButtonQueries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityInputDevice.hook_SetupButtonQueries>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("SetupButtonQueries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// Static target, so there is no self. It maps a joystickId and an analogId to a string
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAnalogKey(int joystickId, int analogId);
        /// <summary>
        /// Whatever the handler returns is what callers of GetAnalogKey receive. It can return
        /// orig(joystickId, analogId) unchanged, adjust that string, or produce its own without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAnalogKey(global::On.InControl.UnityInputDevice.orig_GetAnalogKey orig, int joystickId, int analogId);
        /// <summary>
        /// Looks up the non-public static GetAnalogKey taking (int, int). The two int entries match
        /// by position, so joystickId comes first and analogId second.
        /// </summary>
        public static event global::On.InControl.UnityInputDevice.hook_GetAnalogKey GetAnalogKey { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityInputDevice.hook_GetAnalogKey>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("GetAnalogKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityInputDevice.hook_GetAnalogKey>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("GetAnalogKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// Static counterpart to GetAnalogKey for buttons: takes a joystickId and a buttonId and
        /// returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetButtonKey(int joystickId, int buttonId);
        /// <summary>
        /// The handler's return value replaces the target's result for the caller. Skipping orig
        /// means the target's body never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetButtonKey(global::On.InControl.UnityInputDevice.orig_GetButtonKey orig, int joystickId, int buttonId);
        /// <summary>
        /// Uses the same NonPublic | Static binding and (int, int) signature as the GetAnalogKey
        /// lookup, differing only in the method name.
        /// </summary>
        public static event global::On.InControl.UnityInputDevice.hook_GetButtonKey GetButtonKey { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityInputDevice.hook_GetButtonKey>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("GetButtonKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityInputDevice.hook_GetButtonKey>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("GetButtonKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// Instance target, so self comes first. index chooses which raw button is read, and a
        /// hook's bool result is what the caller gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadRawButtonState(global::InControl.UnityInputDevice self, int index);
        /// <summary>
        /// A handler can pass a different index to orig, or return a fixed true or false without
        /// calling it, per device instance via self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadRawButtonState(global::On.InControl.UnityInputDevice.orig_ReadRawButtonState orig, global::InControl.UnityInputDevice self, int index);
        /// <summary>
        /// NonPublic | Instance selects a non-public instance method taking one int. A static
        /// overload with the same parameters would not match this lookup.
        /// </summary>
        public static event global::On.InControl.UnityInputDevice.hook_ReadRawButtonState ReadRawButtonState { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityInputDevice.hook_ReadRawButtonState>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawButtonState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityInputDevice.hook_ReadRawButtonState>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawButtonState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// Instance target returning float: self first, then the index of the raw analog value to
        /// read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ReadRawAnalogValue(global::InControl.UnityInputDevice self, int index);
        /// <summary>
        /// The float a handler returns is what callers receive. For example, it could return
        /// orig(self, index) * 0.5f to halve every reading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ReadRawAnalogValue(global::On.InControl.UnityInputDevice.orig_ReadRawAnalogValue orig, global::InControl.UnityInputDevice self, int index);
        /// <summary>
        /// Resolved with NonPublic | Instance and a single int parameter, matching the
        /// ReadRawButtonState lookup apart from the name and return type.
        /// </summary>
        public static event global::On.InControl.UnityInputDevice.hook_ReadRawAnalogValue ReadRawAnalogValue { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.UnityInputDevice.hook_ReadRawAnalogValue>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawAnalogValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.UnityInputDevice.hook_ReadRawAnalogValue>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawAnalogValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); } }
    }
}
namespace IL.InControl {
    /// <summary>
    /// Events here take ILContext.Manipulator callbacks instead of wrapping delegates. Adding one
    /// calls HookEndpointManager.Modify, which lets the callback edit the target's IL body;
    /// removing calls Unmodify, which needs the same callback instance. Each event resolves its
    /// target with the same reflection call as the On event of the same name.
    /// </summary>
    public static class UnityInputDevice {
        /// <summary>
        /// The type argument names the On hook delegate for this constructor, tying the
        /// registration to that target. The value passed on is still the caller's Manipulator, cast
        /// to Delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_UnityInputDeviceProfileBase { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityInputDevice.hook_ctor_UnityInputDeviceProfileBase>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetConstructor(new global::System.Type[] { typeof(global::InControl.UnityInputDeviceProfileBase) }), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityInputDevice.hook_ctor_UnityInputDeviceProfileBase>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetConstructor(new global::System.Type[] { typeof(global::InControl.UnityInputDeviceProfileBase) }), (global::System.Delegate)value); } }
        /// <summary>
        /// Edits the (int, string) constructor. The parameter Type array must stay identical to the
        /// one in the matching On event, or IL edits and wrapping hooks would land on different
        /// constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_string { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityInputDevice.hook_ctor_int_string>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetConstructor(new global::System.Type[] { typeof(int), typeof(string) }), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityInputDevice.hook_ctor_int_string>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetConstructor(new global::System.Type[] { typeof(int), typeof(string) }), (global::System.Delegate)value); } }
        /// <summary>
        /// Targets the three-parameter constructor, found with the same (profile, int, string)
        /// order as its On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_UnityInputDeviceProfileBase_int_string { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityInputDevice.hook_ctor_UnityInputDeviceProfileBase_int_string>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetConstructor(new global::System.Type[] { typeof(global::InControl.UnityInputDeviceProfileBase), typeof(int), typeof(string) }), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityInputDevice.hook_ctor_UnityInputDeviceProfileBase_int_string>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetConstructor(new global::System.Type[] { typeof(global::InControl.UnityInputDeviceProfileBase), typeof(int), typeof(string) }), (global::System.Delegate)value); } }
        /// <summary>
        /// Update is found with public binding only, as in the On event. A manipulator here
        /// rewrites the body that every Update call runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityInputDevice.hook_Update>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("Update", new global::System.Type[] { typeof(ulong), typeof(float) }), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityInputDevice.hook_Update>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("Update", new global::System.Type[] { typeof(ulong), typeof(float) }), (global::System.Delegate)value); } }
        /// <summary>
        /// Static, parameterless, non-public lookup, identical to the On SetupAnalogQueries event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupAnalogQueries { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityInputDevice.hook_SetupAnalogQueries>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("SetupAnalogQueries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityInputDevice.hook_SetupAnalogQueries>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("SetupAnalogQueries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// Same binding as the previous event, with the method name SetupButtonQueries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupButtonQueries { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityInputDevice.hook_SetupButtonQueries>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("SetupButtonQueries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityInputDevice.hook_SetupButtonQueries>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("SetupButtonQueries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// Resolves the non-public static GetAnalogKey(int, int). IL edits here change the string
        /// every caller receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAnalogKey { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityInputDevice.hook_GetAnalogKey>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("GetAnalogKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityInputDevice.hook_GetAnalogKey>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("GetAnalogKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// Resolves the non-public static GetButtonKey(int, int), mirroring the lookup used for
        /// GetAnalogKey.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonKey { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityInputDevice.hook_GetButtonKey>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("GetButtonKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityInputDevice.hook_GetButtonKey>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("GetButtonKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// Instance lookup with one int parameter. The edited body is shared by all instances,
        /// unlike a hook that can branch on self.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadRawButtonState { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityInputDevice.hook_ReadRawButtonState>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawButtonState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityInputDevice.hook_ReadRawButtonState>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawButtonState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); } }
        /// <summary>
        /// Resolves the non-public instance ReadRawAnalogValue(int), the last target shared with
        /// the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadRawAnalogValue { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityInputDevice.hook_ReadRawAnalogValue>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawAnalogValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityInputDevice.hook_ReadRawAnalogValue>((global::System.Reflection.MethodBase)typeof(global::InControl.UnityInputDevice).GetMethod("ReadRawAnalogValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); } }
    }
}
