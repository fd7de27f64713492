/*
 * Exposes one static event per hooked InControl.TouchManager constructor or method, so callers can
 * attach and detach MonoMod detours with ordinary += and -= syntax. Subscribing resolves the
 * target through reflection and passes it with the subscriber to HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls HookEndpointManager.Remove. Each target has a
 * pair of delegates: orig_ has the original call's shape, and hook_ takes that orig_ first,
 * followed by the same arguments, so a hook can run code around the original or replace it.
 * Nothing is cached here, so the reflection lookup runs again on every add and remove.
 */
namespace On.InControl {
    public static partial class TouchManager {
        /// <summary>Add a runtime detour for InControl.TouchManager::.ctor()</summary>
        public static event hook_ctor ctor {
            // Looks up the zero-argument constructor with NonPublic | Instance, so only a
            // non-public constructor matches. The empty Type array selects the parameterless
            // overload. The ConstructorInfo and the subscriber go to HookEndpointManager.Add. A
            // hook_ctor subscriber receives orig_ctor and the instance under construction, and
            // calling orig(self) runs the original constructor body on that instance.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.TouchManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
            // Runs the same lookup again instead of reusing one from add. Reflection returns an
            // equal ConstructorInfo for an identical query, and that lets Remove match this call
            // to the earlier Add.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::InControl.TouchManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::OnEnable()</summary>
        public static event hook_OnEnable OnEnable {
            // The method is found by its name plus an empty parameter-type array, with NonPublic |
            // Instance. A public OnEnable, a static one, or one that takes parameters would not be
            // returned by this lookup. The null binder and null modifiers make reflection use its
            // default binder, which compares parameter types against the array given.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
                    typeof(global::InControl.TouchManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
            // Passes the same name, flags and types as add. If the two lookups ever differed,
            // Remove would be asked about a different target from the one Add detoured.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
                    typeof(global::InControl.TouchManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::OnDisable()</summary>
        public static event hook_OnDisable OnDisable {
            // A hook_OnDisable subscriber gets orig_OnDisable and self. If the hook never invokes
            // orig, the original OnDisable body does not run for that call. If it invokes orig
            // twice, the body runs twice.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(
                    typeof(global::InControl.TouchManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
            // Kept symmetric with the add accessor above, so a -= with the same delegate detaches
            // the OnDisable hook.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(
                    typeof(global::InControl.TouchManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::Setup()</summary>
        public static event hook_Setup Setup {
            // Uses the same non-public, parameterless lookup as OnEnable and OnDisable. Only the
            // name string and the delegate type change between these accessors.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(
                    typeof(global::InControl.TouchManager).GetMethod("Setup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
            // Repeats the Setup lookup from add so that Remove receives an equal MethodInfo.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(
                    typeof(global::InControl.TouchManager).GetMethod("Setup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::Reset()</summary>
        public static event hook_Reset Reset {
            // Reset is matched by name with no parameters. The hook_Reset subscriber must keep the
            // signature (orig_Reset orig, TouchManager self), or it will not convert to this
            // event's delegate type.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::InControl.TouchManager).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
            // Mirrors the Reset add accessor, lookup for lookup.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::InControl.TouchManager).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::UpdateScreenSizeAtEndOfFrame()</summary>
        public static event hook_UpdateScreenSizeAtEndOfFrame UpdateScreenSizeAtEndOfFrame {
            // Resolves the parameterless instance method UpdateScreenSizeAtEndOfFrame. The
            // matching delegates return void, so a hook here cannot pass a value back to the
            // caller.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateScreenSizeAtEndOfFrame>(
                    typeof(global::InControl.TouchManager).GetMethod("UpdateScreenSizeAtEndOfFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
            // Looks up the same member as add before calling Remove.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateScreenSizeAtEndOfFrame>(
                    typeof(global::InControl.TouchManager).GetMethod("UpdateScreenSizeAtEndOfFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::Update()</summary>
        public static event hook_Update Update {
            // Update has no parameters, so the empty Type array is the whole signature match. A
            // subscriber is handed orig_Update and the TouchManager instance.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::InControl.TouchManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
            // Uses the identical Update lookup so that Remove works on the same target.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::InControl.TouchManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::CreateDevice()</summary>
        public static event hook_CreateDevice CreateDevice {
            // CreateDevice is found as a non-public parameterless instance method. Its hook
            // receives only orig and self.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDevice>(
                    typeof(global::InControl.TouchManager).GetMethod("CreateDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
            // Detaches a CreateDevice hook by resolving the same MethodInfo as the add accessor.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDevice>(
                    typeof(global::InControl.TouchManager).GetMethod("CreateDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::UpdateDevice(System.UInt64,System.Single)</summary>
        public static event hook_UpdateDevice UpdateDevice {
            // The Type array lists ulong and then float, which matches the ul and value parameters
            // of orig_UpdateDevice and hook_UpdateDevice in that order. With the two swapped, the
            // lookup would search for a (float, ulong) overload instead.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDevice>(
                    typeof(global::InControl.TouchManager).GetMethod("UpdateDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(ulong),
typeof(float)}, null)
                , value);
            // Must list the parameter types in the same ulong, float order as add, or Remove would
            // be given a different lookup result.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDevice>(
                    typeof(global::InControl.TouchManager).GetMethod("UpdateDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(ulong),
typeof(float)}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::CommitDevice(System.UInt64,System.Single)</summary>
        public static event hook_CommitDevice CommitDevice {
            // CommitDevice uses the same (ulong, float) signature as UpdateDevice. Only the name
            // string tells the two lookups apart.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommitDevice>(
                    typeof(global::InControl.TouchManager).GetMethod("CommitDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(ulong),
typeof(float)}, null)
                , value);
            // Resolves CommitDevice with the same flags and types as its add accessor.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommitDevice>(
                    typeof(global::InControl.TouchManager).GetMethod("CommitDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(ulong),
typeof(float)}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::SubmitControlStates(System.UInt64,System.Single)</summary>
        public static event hook_SubmitControlStates SubmitControlStates {
            // SubmitControlStates is another non-public instance method taking (ulong, float). Its
            // hook gets orig, self, ul and value, and should forward them to orig to keep the
            // original behaviour.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitControlStates>(
                    typeof(global::InControl.TouchManager).GetMethod("SubmitControlStates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(ulong),
typeof(float)}, null)
                , value);
            // Matches the SubmitControlStates add lookup so that Remove gets the same target.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitControlStates>(
                    typeof(global::InControl.TouchManager).GetMethod("SubmitControlStates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(ulong),
typeof(float)}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::CommitControlStates(System.UInt64,System.Single)</summary>
        public static event hook_CommitControlStates CommitControlStates {
            // CommitControlStates takes (ulong, float) as well. Four events in this class share
            // that parameter shape: UpdateDevice, CommitDevice, SubmitControlStates,
            // CommitControlStates and UpdateTouches, so only the name separates them.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommitControlStates>(
                    typeof(global::InControl.TouchManager).GetMethod("CommitControlStates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(ulong),
typeof(float)}, null)
                , value);
            // Repeats the CommitControlStates lookup exactly before calling Remove.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommitControlStates>(
                    typeof(global::InControl.TouchManager).GetMethod("CommitControlStates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(ulong),
typeof(float)}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::CreateTouches()</summary>
        public static event hook_CreateTouches CreateTouches {
            // CreateTouches is resolved as a parameterless non-public instance method. Its hook
            // receives only orig and self.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTouches>(
                    typeof(global::InControl.TouchManager).GetMethod("CreateTouches", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
            // Uses the same CreateTouches lookup as add.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTouches>(
                    typeof(global::InControl.TouchManager).GetMethod("CreateTouches", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::UpdateTouches(System.UInt64,System.Single)</summary>
        public static event hook_UpdateTouches UpdateTouches {
            // UpdateTouches is the fifth member with the (ulong, float) signature. Its delegates
            // pass ul and value through unchanged.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTouches>(
                    typeof(global::InControl.TouchManager).GetMethod("UpdateTouches", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(ulong),
typeof(float)}, null)
                , value);
            // Mirrors the UpdateTouches add accessor so that the same detour is removed.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTouches>(
                    typeof(global::InControl.TouchManager).GetMethod("UpdateTouches", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(ulong),
typeof(float)}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::SendTouchBegan(InControl.Touch)</summary>
        public static event hook_SendTouchBegan SendTouchBegan {
            // The single-element Type array holds InControl.Touch, so only a SendTouchBegan
            // overload taking exactly one Touch matches. The hook receives that Touch object after
            // self.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendTouchBegan>(
                    typeof(global::InControl.TouchManager).GetMethod("SendTouchBegan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::InControl.Touch)}, null)
                , value);
            // Resolves the same one-Touch overload as add.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendTouchBegan>(
                    typeof(global::InControl.TouchManager).GetMethod("SendTouchBegan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::InControl.Touch)}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::SendTouchMoved(InControl.Touch)</summary>
        public static event hook_SendTouchMoved SendTouchMoved {
            // Same lookup shape as SendTouchBegan: a non-public instance method with one Touch
            // parameter, here named SendTouchMoved.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendTouchMoved>(
                    typeof(global::InControl.TouchManager).GetMethod("SendTouchMoved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::InControl.Touch)}, null)
                , value);
            // Repeats the SendTouchMoved lookup for Remove.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendTouchMoved>(
                    typeof(global::InControl.TouchManager).GetMethod("SendTouchMoved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::InControl.Touch)}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::SendTouchEnded(InControl.Touch)</summary>
        public static event hook_SendTouchEnded SendTouchEnded {
            // SendTouchEnded completes the three Touch-taking methods. All three share the
            // parameter list (TouchManager self, Touch touch) in their delegates.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendTouchEnded>(
                    typeof(global::InControl.TouchManager).GetMethod("SendTouchEnded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::InControl.Touch)}, null)
                , value);
            // Uses the same SendTouchEnded lookup as add.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendTouchEnded>(
                    typeof(global::InControl.TouchManager).GetMethod("SendTouchEnded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::InControl.Touch)}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::InvokeTouchEvents()</summary>
        public static event hook_InvokeTouchEvents InvokeTouchEvents {
            // InvokeTouchEvents is matched as a parameterless non-public instance method.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTouchEvents>(
                    typeof(global::InControl.TouchManager).GetMethod("InvokeTouchEvents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
            // Resolves InvokeTouchEvents again, with the same flags, for Remove.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTouchEvents>(
                    typeof(global::InControl.TouchManager).GetMethod("InvokeTouchEvents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::TouchCameraIsValid()</summary>
        public static event hook_TouchCameraIsValid TouchCameraIsValid {
            // TouchCameraIsValid is looked up by name with no parameters. Its orig and hook
            // delegates declare a void return, so a hook has no result to hand back.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TouchCameraIsValid>(
                    typeof(global::InControl.TouchManager).GetMethod("TouchCameraIsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
            // Mirrors the TouchCameraIsValid add lookup.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TouchCameraIsValid>(
                    typeof(global::InControl.TouchManager).GetMethod("TouchCameraIsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.TouchManager::GetCurrentScreenSize()</summary>
        public static event hook_GetCurrentScreenSize GetCurrentScreenSize {
            // GetCurrentScreenSize is resolved as a parameterless non-public instance method. Like
            // TouchCameraIsValid, its delegates here return void.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentScreenSize>(
                    typeof(global::InControl.TouchManager).GetMethod("GetCurrentScreenSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
            // Repeats the GetCurrentScreenSize lookup so that Remove sees the same member.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentScreenSize>(
                    typeof(global::InControl.TouchManager).GetMethod("GetCurrentScreenSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                , value);
        }

        /// <summary>Add a runtime detour for InControl.Touch InControl.TouchManager::GetTouch(System.Int32)</summary>
        public static event hook_GetTouch GetTouch {
            // Uses the two-argument GetMethod overload with no BindingFlags, which searches public
            // members only, both instance and static. Its delegates have no self parameter, which
            // fits a static GetTouch(int). A hook must return a Touch; for example, return
            // orig(touchIndex) passes the original result through unchanged.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTouch>(
                    typeof(global::InControl.TouchManager).GetMethod("GetTouch", new global::System.Type[]{
typeof(int)})
                , value);
            // Performs the same public GetTouch(int) lookup before calling Remove.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTouch>(
                    typeof(global::InControl.TouchManager).GetMethod("GetTouch", new global::System.Type[]{
typeof(int)})
                , value);
        }

        /// <summary>Add a runtime detour for InControl.Touch InControl.TouchManager::GetTouchByFingerId(System.Int32)</summary>
        public static event hook_GetTouchByFingerId GetTouchByFingerId {
            // Another public lookup, matched on one int parameter. hook_GetTouchByFingerId
            // receives orig and fingerId, with no instance, and must return a Touch, whether from
            // orig or from its own choice.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTouchByFingerId>(
                    typeof(global::InControl.TouchManager).GetMethod("GetTouchByFingerId", new global::System.Type[]{
typeof(int)})
                , value);
            // Same public GetTouchByFingerId(int) lookup as add.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTouchByFingerId>(
                    typeof(global::InControl.TouchManager).GetMethod("GetTouchByFingerId", new global::System.Type[]{
typeof(int)})
                , value);
        }

        /// <summary>Add a runtime detour for Single InControl.TouchManager::ConvertToWorld(System.Single,InControl.TouchUnitType)</summary>
        public static event hook_ConvertToWorld_float_TouchUnitType ConvertToWorld_float_TouchUnitType {
            // The event name carries the parameter types (float, TouchUnitType) so that it can
            // target one ConvertToWorld overload by name. The lookup is public with that exact
            // type list. The hook must return a float; for example, return orig(value, unitType) *
            // 2f would double whatever the original produced for the same arguments.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToWorld_float_TouchUnitType>(
                    typeof(global::InControl.TouchManager).GetMethod("ConvertToWorld", new global::System.Type[]{
typeof(float),
typeof(global::InControl.TouchUnitType)})
                , value);
            // Resolves the same public ConvertToWorld(float, TouchUnitType) overload before
            // calling Remove.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToWorld_float_TouchUnitType>(
                    typeof(global::InControl.TouchManager).GetMethod("ConvertToWorld", new global::System.Type[]{
typeof(float),
typeof(global::InControl.TouchUnitType)})
                , value);
        }

        /// <summary>Delegate of the original InControl.TouchManager.ConvertToWorld.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ConvertToWorld_float_TouchUnitType(float value, global::InControl.TouchUnitType unitType);
        /// <summary>Delegate of a hook on InControl.TouchManager.ConvertToWorld.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ConvertToWorld_float_TouchUnitType(orig_ConvertToWorld_float_TouchUnitType orig, float value, global::InControl.TouchUnitType unitType);

        /// <summary>Delegate of the original InControl.TouchManager.GetTouch.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Touch orig_GetTouch(int touchIndex);
        /// <summary>Delegate of a hook on InControl.TouchManager.GetTouch.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Touch hook_GetTouch(orig_GetTouch orig, int touchIndex);

        /// <summary>Delegate of the original InControl.TouchManager.GetTouchByFingerId.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Touch orig_GetTouchByFingerId(int fingerId);
        /// <summary>Delegate of a hook on InControl.TouchManager.GetTouchByFingerId.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Touch hook_GetTouchByFingerId(orig_GetTouchByFingerId orig, int fingerId);
        /// <summary>
        /// orig_ delegates for instance targets put the TouchManager first and then the original
        /// parameters in order, so a hook calls this one as orig(self, ul, value). EditorBrowsable
        /// Never hides these delegate types from IDE completion lists but does not restrict their
        /// use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommitControlStates(global::InControl.TouchManager self, ulong ul, float value);
        /// <summary>
        /// A hook for CommitControlStates receives orig before the original arguments. Its void
        /// return means any result it computes is discarded by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommitControlStates(orig_CommitControlStates orig, global::InControl.TouchManager self, ulong ul, float value);
        /// <summary>
        /// Invoking this runs CommitDevice as it was before the detour, and any later hooks in
        /// between, with the ul and value the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommitDevice(global::InControl.TouchManager self, ulong ul, float value);
        /// <summary>
        /// Event handlers of this shape are what CommitDevice += accepts. The parameter order after
        /// orig must stay self, ul, value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommitDevice(orig_CommitDevice orig, global::InControl.TouchManager self, ulong ul, float value);
        /// <summary>
        /// Takes only the instance, since CreateDevice has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDevice(global::InControl.TouchManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDevice(orig_CreateDevice orig, global::InControl.TouchManager self);
        /// <summary>
        /// Calling orig_CreateTouches(self) from a hook runs the original CreateTouches on that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateTouches(global::InControl.TouchManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateTouches(orig_CreateTouches orig, global::InControl.TouchManager self);
        /// <summary>
        /// For the constructor, self is the object being initialised. Skipping orig leaves the
        /// original constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.TouchManager self);
        /// <summary>
        /// Matches the ctor event declared at the top of this class. Its add and remove accessors
        /// resolve the non-public parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.TouchManager self);
        /// <summary>
        /// Void return despite the Get prefix; the delegate carries no screen size value back to
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCurrentScreenSize(global::InControl.TouchManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentScreenSize(orig_GetCurrentScreenSize orig, global::InControl.TouchManager self);
        /// <summary>
        /// A hook may call this before or after its own code to control when the original
        /// InvokeTouchEvents runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeTouchEvents(global::InControl.TouchManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeTouchEvents(orig_InvokeTouchEvents orig, global::InControl.TouchManager self);
        /// <summary>
        /// Receives the instance whose OnDisable is being detoured.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::InControl.TouchManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::InControl.TouchManager self);
        /// <summary>
        /// The OnEnable counterpart; same self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::InControl.TouchManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::InControl.TouchManager self);
        /// <summary>
        /// Running orig_Reset(self) from a hook performs the original Reset on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::InControl.TouchManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::InControl.TouchManager self);
        /// <summary>
        /// Carries the Touch argument through after self, so a hook can read it, or pass a
        /// different Touch to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendTouchBegan(global::InControl.TouchManager self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendTouchBegan(orig_SendTouchBegan orig, global::InControl.TouchManager self, global::InControl.Touch touch);
        /// <summary>
        /// Same (self, touch) shape as SendTouchBegan, here for SendTouchEnded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendTouchEnded(global::InControl.TouchManager self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendTouchEnded(orig_SendTouchEnded orig, global::InControl.TouchManager self, global::InControl.Touch touch);
        /// <summary>
        /// Same (self, touch) shape, for SendTouchMoved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendTouchMoved(global::InControl.TouchManager self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendTouchMoved(orig_SendTouchMoved orig, global::InControl.TouchManager self, global::InControl.Touch touch);
        /// <summary>
        /// Setup takes no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::InControl.TouchManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::InControl.TouchManager self);
        /// <summary>
        /// The ul and value parameters are forwarded in the same order as the reflection lookup's
        /// ulong, float array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitControlStates(global::InControl.TouchManager self, ulong ul, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitControlStates(orig_SubmitControlStates orig, global::InControl.TouchManager self, ulong ul, float value);
        /// <summary>
        /// Declared void, so a hook's decision cannot be returned through this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TouchCameraIsValid(global::InControl.TouchManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TouchCameraIsValid(orig_TouchCameraIsValid orig, global::InControl.TouchManager self);
        /// <summary>
        /// A hook that does not call orig_Update replaces the original Update body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.TouchManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.TouchManager self);
        /// <summary>
        /// Forwards ul and value to UpdateDevice unchanged unless the hook passes other values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDevice(global::InControl.TouchManager self, ulong ul, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDevice(orig_UpdateDevice orig, global::InControl.TouchManager self, ulong ul, float value);
        /// <summary>
        /// Self-only delegate for the parameterless UpdateScreenSizeAtEndOfFrame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateScreenSizeAtEndOfFrame(global::InControl.TouchManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScreenSizeAtEndOfFrame(orig_UpdateScreenSizeAtEndOfFrame orig, global::InControl.TouchManager self);
        /// <summary>
        /// Last of the (self, ul, value) delegates; it is called as orig(self, ul, value) from a
        /// hook_UpdateTouches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTouches(global::InControl.TouchManager self, ulong ul, float value);
        /// <summary>
        /// Subscribers to UpdateTouches must match this exact parameter list, or the += will not
        /// compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTouches(orig_UpdateTouches orig, global::InControl.TouchManager self, ulong ul, float value);
    }
}
