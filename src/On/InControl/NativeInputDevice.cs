#pragma warning disable CS0108 // hides inherited member
namespace On.InControl {
    /// <summary>
    /// Keeps no state of its own, because the registrations live in HookEndpointManager. A handler
    /// therefore stays attached until the handler that was added, or an equal delegate, is passed
    /// to the same event's remove accessor. The add and remove accessors build their reflection
    /// lookups identically so that both resolve the same method.
    /// </summary>
    public static class NativeInputDevice {
        // Hook
        public static event hook_FloatToByte FloatToByte { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FloatToByte>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("FloatToByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FloatToByte>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("FloatToByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value); }
        /// <summary>
        /// The target is the non-public instance FloatToByte(float). It is found with NonPublic |
        /// Instance because the GetMethod(string, Type[]) overload searches only public members.
        /// Calling orig with self and a float gives the byte the unhooked method would return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_FloatToByte(global::InControl.NativeInputDevice self, float value);
        /// <summary>
        /// Whatever the handler returns becomes FloatToByte's result for its callers. For example,
        /// returning orig(self, value) for value 0.5f leaves the result as it was, while returning
        /// a constant makes the input irrelevant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_FloatToByte(orig_FloatToByte orig, global::InControl.NativeInputDevice self, float value);

        // Hook
        public static event hook_HasSameLocation HasSameLocation { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameLocation>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameLocation", new global::System.Type[] { typeof(global::InControl.NativeDeviceInfo) }), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameLocation>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameLocation", new global::System.Type[] { typeof(global::InControl.NativeDeviceInfo) }), (global::System.Delegate)value); }
        /// <summary>
        /// Resolved with GetMethod(string, Type[]), which searches public members only. The target
        /// must therefore be a public HasSameLocation that takes exactly one NativeDeviceInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameLocation(global::InControl.NativeInputDevice self, global::InControl.NativeDeviceInfo deviceInfo);
        /// <summary>
        /// The handler's bool replaces the original answer. Passing a different deviceInfo to orig
        /// makes the original compare against that value instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameLocation(orig_HasSameLocation orig, global::InControl.NativeInputDevice self, global::InControl.NativeDeviceInfo deviceInfo);

        // Hook
        public static event hook_HasSameProductID HasSameProductID { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameProductID>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameProductID", new global::System.Type[] { typeof(global::InControl.NativeDeviceInfo) }), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameProductID>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameProductID", new global::System.Type[] { typeof(global::InControl.NativeDeviceInfo) }), (global::System.Delegate)value); }
        /// <summary>
        /// Looked up the same way as HasSameLocation: a public method named HasSameProductID with a
        /// single NativeDeviceInfo parameter. orig runs that method's own comparison for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameProductID(global::InControl.NativeInputDevice self, global::InControl.NativeDeviceInfo deviceInfo);
        /// <summary>
        /// Returning true without calling orig makes every product ID comparison report a match.
        /// Returning orig's result, possibly combined with extra checks, keeps the original rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameProductID(orig_HasSameProductID orig, global::InControl.NativeInputDevice self, global::InControl.NativeDeviceInfo deviceInfo);

        // Hook
        public static event hook_HasSameSerialNumber HasSameSerialNumber { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameSerialNumber>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameSerialNumber", new global::System.Type[] { typeof(global::InControl.NativeDeviceInfo) }), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameSerialNumber>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameSerialNumber", new global::System.Type[] { typeof(global::InControl.NativeDeviceInfo) }), (global::System.Delegate)value); }
        /// <summary>
        /// Targets a public HasSameSerialNumber(NativeDeviceInfo). The parameter list in the Type
        /// array must stay in step with the delegate signature, or the lookup matches a different
        /// method or none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameSerialNumber(global::InControl.NativeInputDevice self, global::InControl.NativeDeviceInfo deviceInfo);
        /// <summary>
        /// A handler can log or alter the outcome around orig. The bool it returns is what the
        /// caller of HasSameSerialNumber receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameSerialNumber(orig_HasSameSerialNumber orig, global::InControl.NativeInputDevice self, global::InControl.NativeDeviceInfo deviceInfo);

        // Hook
        public static event hook_HasSameVendorID HasSameVendorID { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameVendorID>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVendorID", new global::System.Type[] { typeof(global::InControl.NativeDeviceInfo) }), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameVendorID>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVendorID", new global::System.Type[] { typeof(global::InControl.NativeDeviceInfo) }), (global::System.Delegate)value); }
        /// <summary>
        /// Bound to a public HasSameVendorID(NativeDeviceInfo), found without explicit binding
        /// flags. orig takes the instance and the info to compare against.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameVendorID(global::InControl.NativeInputDevice self, global::InControl.NativeDeviceInfo deviceInfo);
        /// <summary>
        /// Skipping orig leaves the original comparison unrun, so the handler alone decides the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameVendorID(orig_HasSameVendorID orig, global::InControl.NativeInputDevice self, global::InControl.NativeDeviceInfo deviceInfo);

        // Hook
        public static event hook_HasSameVersionNumber HasSameVersionNumber { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameVersionNumber>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVersionNumber", new global::System.Type[] { typeof(global::InControl.NativeDeviceInfo) }), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameVersionNumber>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("HasSameVersionNumber", new global::System.Type[] { typeof(global::InControl.NativeDeviceInfo) }), (global::System.Delegate)value); }
        /// <summary>
        /// Bound to a public HasSameVersionNumber(NativeDeviceInfo). Like the other HasSame
        /// targets, it returns bool and takes the instance first in its orig form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSameVersionNumber(global::InControl.NativeInputDevice self, global::InControl.NativeDeviceInfo deviceInfo);
        /// <summary>
        /// The handler's return value is used in place of the original result. Calling orig(self,
        /// deviceInfo) keeps the original answer available to combine with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSameVersionNumber(orig_HasSameVersionNumber orig, global::InControl.NativeInputDevice self, global::InControl.NativeDeviceInfo deviceInfo);

        // Hook
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Bound with GetConstructor(NonPublic | Instance) and an empty Type array, so only a
        /// non-public parameterless constructor matches. orig_ctor receives the already allocated
        /// instance and runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeInputDevice self);
        /// <summary>
        /// If a handler never calls orig, the constructor body does not run and the fields it would
        /// set keep their default values. Code placed after orig sees the instance as the original
        /// body left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeInputDevice self);

        // Hook
        public static event hook_Initialize_uint_NativeDeviceInfo Initialize_uint_NativeDeviceInfo { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_uint_NativeDeviceInfo>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::InControl.NativeDeviceInfo) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_uint_NativeDeviceInfo>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::InControl.NativeDeviceInfo) }, null), (global::System.Delegate)value); }
        /// <summary>
        /// The event's name suffix lists the parameter types so that the two Initialize overloads
        /// each get their own event. The Type array {uint, NativeDeviceInfo} selects exactly this
        /// overload among the non-public instance methods named Initialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize_uint_NativeDeviceInfo(global::InControl.NativeInputDevice self, uint deviceHandle, global::InControl.NativeDeviceInfo deviceInfo);
        /// <summary>
        /// The handler gets the handle and info before the original sees them. Passing changed
        /// values to orig initialises the device with those values instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_uint_NativeDeviceInfo(orig_Initialize_uint_NativeDeviceInfo orig, global::InControl.NativeInputDevice self, uint deviceHandle, global::InControl.NativeDeviceInfo deviceInfo);

        // Hook
        public static event hook_Initialize_uint_NativeDeviceInfo_NativeInputDeviceProfile Initialize_uint_NativeDeviceInfo_NativeInputDeviceProfile { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize_uint_NativeDeviceInfo_NativeInputDeviceProfile>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::InControl.NativeDeviceInfo), typeof(global::InControl.NativeInputDeviceProfile) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize_uint_NativeDeviceInfo_NativeInputDeviceProfile>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::InControl.NativeDeviceInfo), typeof(global::InControl.NativeInputDeviceProfile) }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Selects the three-parameter non-public Initialize, which also takes a
        /// NativeInputDeviceProfile. The extra entry in the Type array is what tells it apart from
        /// the two-parameter overload above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize_uint_NativeDeviceInfo_NativeInputDeviceProfile(global::InControl.NativeInputDevice self, uint deviceHandle, global::InControl.NativeDeviceInfo deviceInfo, global::InControl.NativeInputDeviceProfile deviceProfile);
        /// <summary>
        /// A handler can substitute deviceProfile when calling orig, so the original initialises
        /// with a different profile. Omitting orig skips the original initialisation for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_uint_NativeDeviceInfo_NativeInputDeviceProfile(orig_Initialize_uint_NativeDeviceInfo_NativeInputDeviceProfile orig, global::InControl.NativeInputDevice self, uint deviceHandle, global::InControl.NativeDeviceInfo deviceInfo, global::InControl.NativeInputDeviceProfile deviceProfile);

        // Hook
        public static event hook_ReadRawAnalogValue ReadRawAnalogValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadRawAnalogValue>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawAnalogValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadRawAnalogValue>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawAnalogValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Targets the non-public instance ReadRawAnalogValue(int), which returns a float for the
        /// given index. orig yields the value the unhooked method reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ReadRawAnalogValue(global::InControl.NativeInputDevice self, int index);
        /// <summary>
        /// The float the handler returns is the value reported for that index. For example,
        /// returning orig(self, index) * 0.5f turns a raw 0.8f into 0.4f, and returning 0f ignores
        /// the reading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ReadRawAnalogValue(orig_ReadRawAnalogValue orig, global::InControl.NativeInputDevice self, int index);

        // Hook
        public static event hook_ReadRawButtonState ReadRawButtonState { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadRawButtonState>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawButtonState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadRawButtonState>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("ReadRawButtonState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Bound to the non-public instance ReadRawButtonState(int), which returns a bool for the
        /// given index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadRawButtonState(global::InControl.NativeInputDevice self, int index);
        /// <summary>
        /// The handler's bool replaces the original state for that index. Returning false for one
        /// index while passing the others through to orig affects only that index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadRawButtonState(orig_ReadRawButtonState orig, global::InControl.NativeInputDevice self, int index);

        // Hook
        public static event hook_SetLightColor SetLightColor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLightColor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("SetLightColor", new global::System.Type[] { typeof(float), typeof(float), typeof(float) }), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLightColor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("SetLightColor", new global::System.Type[] { typeof(float), typeof(float), typeof(float) }), (global::System.Delegate)value); }
        /// <summary>
        /// Looked up as a public SetLightColor(float, float, float). orig takes the instance and
        /// the red, green and blue values in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightColor(global::InControl.NativeInputDevice self, float red, float green, float blue);
        /// <summary>
        /// Arguments can be rewritten before forwarding. For example, orig(self, red, green, 0f)
        /// always drops the blue component, and skipping orig leaves the original SetLightColor
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightColor(orig_SetLightColor orig, global::InControl.NativeInputDevice self, float red, float green, float blue);

        // Hook
        public static event hook_SetLightFlash SetLightFlash { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLightFlash>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("SetLightFlash", new global::System.Type[] { typeof(float), typeof(float) }), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLightFlash>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("SetLightFlash", new global::System.Type[] { typeof(float), typeof(float) }), (global::System.Delegate)value); }
        /// <summary>
        /// Bound to a public SetLightFlash(float, float). The parameters are the on and off
        /// durations, in that order, both in orig and in the Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightFlash(global::InControl.NativeInputDevice self, float flashOnDuration, float flashOffDuration);
        /// <summary>
        /// The handler sees both durations before the original runs and may pass changed ones to
        /// orig, or none at all by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightFlash(orig_SetLightFlash orig, global::InControl.NativeInputDevice self, float flashOnDuration, float flashOffDuration);

        // Hook
        public static event hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Update", new global::System.Type[] { typeof(ulong), typeof(float) }), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Update", new global::System.Type[] { typeof(ulong), typeof(float) }), (global::System.Delegate)value); }
        /// <summary>
        /// Resolved as a public Update(ulong, float). orig forwards the tick counter and the delta
        /// time to the original Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.NativeInputDevice self, ulong updateTick, float deltaTime);
        /// <summary>
        /// Statements placed before orig observe the instance before the original Update body runs,
        /// and statements placed after it observe the instance afterwards. Not calling orig skips
        /// that body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.NativeInputDevice self, ulong updateTick, float deltaTime);

        // Hook
        public static event hook_Vibrate Vibrate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Vibrate>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Vibrate", new global::System.Type[] { typeof(float), typeof(float) }), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Vibrate>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeInputDevice).GetMethod("Vibrate", new global::System.Type[] { typeof(float), typeof(float) }), (global::System.Delegate)value); }
        /// <summary>
        /// Targets a public Vibrate(float, float). Its left and right motor arguments are passed to
        /// orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Vibrate(global::InControl.NativeInputDevice self, float leftMotor, float rightMotor);
        /// <summary>
        /// The motor values can be scaled before they reach the original. For example, orig(self,
        /// leftMotor * 0.5f, rightMotor * 0.5f) turns a request of 0.8f and 0.6f into 0.4f and
        /// 0.3f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Vibrate(orig_Vibrate orig, global::InControl.NativeInputDevice self, float leftMotor, float rightMotor);
    }
}
