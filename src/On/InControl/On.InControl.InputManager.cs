/*
 * Exposes hookable entry points for methods of global::InControl.InputManager through MonoMod's
 * HookEndpointManager. Each target gets three members. An orig_ delegate is shaped like the
 * target, with a leading self for the instance constructor. A hook_ delegate takes that orig plus
 * the same arguments. A static event's add and remove accessors find the target by reflection and
 * pass it, with the handler, to HookEndpointManager.Add or Remove. A handler attached with += runs
 * in place of the target and decides whether, when, how often and with which arguments to call
 * orig. Nothing is stored here, and every subscription or removal repeats its own reflection
 * lookup.
 */
namespace On.InControl
{
    /// <summary>
    /// Shares its simple name with the hooked type. Inside namespace On.InControl, a bare InControl
    /// would resolve to this namespace, and a bare InputManager to this class. For that reason
    /// every reference to the real library is written with global:: so it reaches the root
    /// InControl namespace.
    /// </summary>
    public static class InputManager
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type, like every other delegate here, from
        /// editor completion lists; it stays public and usable by name. The self parameter is the
        /// object under construction, so a hook that calls orig(self) runs the constructor body on
        /// that same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.InputManager self);
        /// <summary>
        /// Has no self parameter, so orig() is called with no arguments and any effect of the call
        /// lies entirely in the target body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup();
        /// <summary>
        /// The bool from orig() is what the target returned for that call. A hook_SetupInternal
        /// handler must itself return a bool, so passing orig()'s value straight through keeps
        /// callers seeing the unmodified outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetupInternal();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetInternal();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateInternal();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssertIsSetup();
        /// <summary>
        /// Takes and returns nothing, so a hook that skips orig() skips whatever checks the target
        /// body makes on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetZeroTickOnAllControls();
        /// <summary>
        /// cctor denotes the static type initializer, which has no instance and takes no arguments,
        /// matching this parameterless shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearInputState();
        /// <summary>
        /// orig(focusState) hands the flag through unchanged; passing a different bool makes the
        /// target act on that value instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationFocus(bool focusState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationPause(bool pauseState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLevelWasLoaded();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDeviceManager(global::InControl.InputDeviceManager deviceManager);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCurrentTime();
        /// <summary>
        /// Has the same float-only shape as orig_UpdateDevices, orig_CommitDevices and
        /// orig_UpdatePlayerActionSets. In C# these are still distinct delegate types and not
        /// convertible into one another, so each event needs a handler of its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDeviceManagers(float deltaTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyDeviceManagers();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyDevices();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDevices(float deltaTime);
        /// <summary>
        /// deltaTime is the only input a CommitDevices hook can alter before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommitDevices(float deltaTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateActiveDevice();
        /// <summary>
        /// inputDevice is passed straight to orig. orig_DetachDevice has the same shape but is a
        /// separate type, so a handler written for one event cannot be attached to the other
        /// without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachDevice(global::InControl.InputDevice inputDevice);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetachDevice(global::InControl.InputDevice inputDevice);
        /// <summary>
        /// The argument is a System.Type object rather than an instance. A hook sees which type was
        /// requested and may forward another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideDevicesWithProfile(global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachPlayerActionSet(global::InControl.PlayerActionSet playerActionSet);
        /// <summary>
        /// playerActionSet is forwarded by orig(playerActionSet); replacing it changes which set
        /// the target receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetachPlayerActionSet(global::InControl.PlayerActionSet playerActionSet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerActionSets(float deltaTime);
        /// <summary>
        /// Takes two devices and returns an int. The orig result is whatever the method named aea
        /// returns for the pair, in the order d1 then d2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareDevices(global::InControl.InputDevice d1, global::InControl.InputDevice d2);



        /// <summary>
        /// Receives orig first, then the instance. Code placed before orig(self) runs before the
        /// constructor body, and code after it sees the state the constructor left on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.InputManager self);
        /// <summary>
        /// Not calling orig means the target's body does not run for that call, and calling it
        /// twice runs it twice. The hook alone decides which happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig);
        /// <summary>
        /// Returning a constant such as true without calling orig skips the target entirely while
        /// still giving callers a bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetupInternal(orig_SetupInternal orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetInternal(orig_ResetInternal orig);
        /// <summary>
        /// Typical shape is (orig) =&gt; { before(); orig(); after(); }. Anything before() changes
        /// is already in place when the target body runs on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        /// <summary>
        /// Targets a method separate from hook_Update, so attaching a handler to one event does not
        /// detour the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateInternal(orig_UpdateInternal orig);
        /// <summary>
        /// Same no-argument shape as hook_Reset. A handler can call orig() first and then run its
        /// own code after the target finishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload(orig_Reload orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssertIsSetup(orig_AssertIsSetup orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetZeroTickOnAllControls(orig_SetZeroTickOnAllControls orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearInputState(orig_ClearInputState orig);
        /// <summary>
        /// The hook gets the focusState the caller passed and chooses what orig receives, for
        /// example forwarding it unchanged or acting only when it is false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationFocus(orig_OnApplicationFocus orig, bool focusState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationPause(orig_OnApplicationPause orig, bool pauseState);
        /// <summary>
        /// A parameterless void hook has no argument or result to change. Its only choices are
        /// whether to call orig, when, and how often.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLevelWasLoaded(orig_OnLevelWasLoaded orig);
        /// <summary>
        /// The hook can inspect or replace deviceManager before calling orig. Forwarding a
        /// different manager means the target receives that one instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDeviceManager(orig_AddDeviceManager orig, global::InControl.InputDeviceManager deviceManager);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCurrentTime(orig_UpdateCurrentTime orig);
        /// <summary>
        /// deltaTime reaches the hook before the target sees it. For example, a handler calling
        /// orig(deltaTime * 0.5f) with an incoming 0.016 makes the target receive 0.008.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDeviceManagers(orig_UpdateDeviceManagers orig, float deltaTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyDeviceManagers(orig_DestroyDeviceManagers orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyDevices(orig_DestroyDevices orig);
        /// <summary>
        /// The hook may also call orig more than once. Calling orig(deltaTime / 2) twice with 0.02
        /// splits one step into two steps of 0.01 each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDevices(orig_UpdateDevices orig, float deltaTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommitDevices(orig_CommitDevices orig, float deltaTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateActiveDevice(orig_UpdateActiveDevice orig);
        /// <summary>
        /// Returning without calling orig(inputDevice) means that device is never handed to the
        /// target for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachDevice(orig_AttachDevice orig, global::InControl.InputDevice inputDevice);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetachDevice(orig_DetachDevice orig, global::InControl.InputDevice inputDevice);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideDevicesWithProfile(orig_HideDevicesWithProfile orig, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachPlayerActionSet(orig_AttachPlayerActionSet orig, global::InControl.PlayerActionSet playerActionSet);
        /// <summary>
        /// Detach counterpart of hook_AttachPlayerActionSet. The set passed in can be logged or
        /// swapped before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetachPlayerActionSet(orig_DetachPlayerActionSet orig, global::InControl.PlayerActionSet playerActionSet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerActionSets(orig_UpdatePlayerActionSets orig, float deltaTime);
        /// <summary>
        /// InputManager here resolves to this class, so the parameter type is the
        /// orig_CompareDevices declared above. The handler must return an int: orig(d1, d2) keeps
        /// the target's answer, while orig(d2, d1) feeds the target the reversed pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareDevices(InputManager.orig_CompareDevices orig, global::InControl.InputDevice d1, global::InControl.InputDevice d2);



        /// <summary>
        /// GetConstructor with an empty Type array selects the public instance constructor that has
        /// no parameters. A constructor that takes parameters would not match.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on +=. It resolves the ConstructorInfo and passes it with the handler to
            // HookEndpointManager.Add, which ties the handler to that constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.InputManager).GetConstructor(new global::System.Type[]{}), value);
            // Runs on -=. It repeats the same lookup so that Remove is given the same member Add
            // was given; pass the same handler delegate that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.InputManager).GetConstructor(new global::System.Type[]{}), value);
        }
        /// <summary>
        /// GetMethod(name, Type[]) without flags searches only public members, static or instance.
        /// The empty array picks the zero-parameter overload, so other overloads of the name
        /// neither match nor make the lookup ambiguous.
        /// </summary>
        public static event hook_Setup Setup
        {
            // The reflection call happens on each += and -=, not on each call of the hooked
            // method, so its cost is paid only at subscription time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::InControl.InputManager).GetMethod(@"Setup", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::InControl.InputManager).GetMethod(@"Setup", new global::System.Type[]{}), value);
        }
        /// <summary>
        /// NonPublic | Static restricts the search to nonpublic static methods, so a public or
        /// instance method of this name is not found. The two null arguments mean the default
        /// binder and no parameter modifiers.
        /// </summary>
        public static event hook_SetupInternal SetupInternal
        {
            // If no nonpublic static parameterless method named SetupInternal exists, GetMethod
            // returns null. The name string, flags and type array therefore have to match the
            // target exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupInternal>(typeof(global::InControl.InputManager).GetMethod(@"SetupInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupInternal>(typeof(global::InControl.InputManager).GetMethod(@"SetupInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Uses a public lookup like Setup. Reset and ResetInternal are different methods, so each
        /// needs its own subscription.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::InControl.InputManager).GetMethod(@"Reset", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::InControl.InputManager).GetMethod(@"Reset", new global::System.Type[]{}), value);
        }
        public static event hook_ResetInternal ResetInternal
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetInternal>(typeof(global::InControl.InputManager).GetMethod(@"ResetInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetInternal>(typeof(global::InControl.InputManager).GetMethod(@"ResetInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Attach with On.InControl.InputManager.Update += handler. The handler then replaces the
        /// target on every call until it is removed with -=.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.InputManager).GetMethod(@"Update", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.InputManager).GetMethod(@"Update", new global::System.Type[]{}), value);
        }
        public static event hook_UpdateInternal UpdateInternal
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateInternal>(typeof(global::InControl.InputManager).GetMethod(@"UpdateInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateInternal>(typeof(global::InControl.InputManager).GetMethod(@"UpdateInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Uses a public lookup with no parameters. A handler attached here stays in effect until
        /// it is removed with the same delegate.
        /// </summary>
        public static event hook_Reload Reload
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload>(typeof(global::InControl.InputManager).GetMethod(@"Reload", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload>(typeof(global::InControl.InputManager).GetMethod(@"Reload", new global::System.Type[]{}), value);
        }
        /// <summary>
        /// Uses a nonpublic static lookup with no parameters. A handler can run code before orig()
        /// or skip the call entirely.
        /// </summary>
        public static event hook_AssertIsSetup AssertIsSetup
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssertIsSetup>(typeof(global::InControl.InputManager).GetMethod(@"AssertIsSetup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssertIsSetup>(typeof(global::InControl.InputManager).GetMethod(@"AssertIsSetup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        public static event hook_SetZeroTickOnAllControls SetZeroTickOnAllControls
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetZeroTickOnAllControls>(typeof(global::InControl.InputManager).GetMethod(@"SetZeroTickOnAllControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetZeroTickOnAllControls>(typeof(global::InControl.InputManager).GetMethod(@"SetZeroTickOnAllControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// ClearInputState is searched among public members, unlike most of its neighbours, which
        /// use NonPublic | Static. If the target's visibility changed, this lookup would need the
        /// flagged overload of GetMethod instead.
        /// </summary>
        public static event hook_ClearInputState ClearInputState
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearInputState>(typeof(global::InControl.InputManager).GetMethod(@"ClearInputState", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearInputState>(typeof(global::InControl.InputManager).GetMethod(@"ClearInputState", new global::System.Type[]{}), value);
        }
        /// <summary>
        /// typeof(bool) in the array means only an overload with exactly one bool parameter
        /// matches. The same array appears in both add and remove so that both resolve the same
        /// method.
        /// </summary>
        public static event hook_OnApplicationFocus OnApplicationFocus
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnApplicationFocus>(typeof(global::InControl.InputManager).GetMethod(@"OnApplicationFocus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnApplicationFocus>(typeof(global::InControl.InputManager).GetMethod(@"OnApplicationFocus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        public static event hook_OnApplicationPause OnApplicationPause
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnApplicationPause>(typeof(global::InControl.InputManager).GetMethod(@"OnApplicationPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnApplicationPause>(typeof(global::InControl.InputManager).GetMethod(@"OnApplicationPause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// OnApplicationQuit is resolved as a nonpublic static method with no parameters.
        /// </summary>
        public static event hook_OnApplicationQuit OnApplicationQuit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnApplicationQuit>(typeof(global::InControl.InputManager).GetMethod(@"OnApplicationQuit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnApplicationQuit>(typeof(global::InControl.InputManager).GetMethod(@"OnApplicationQuit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The empty array means only a parameterless overload of this name is matched; an overload
        /// that takes arguments would not be hooked.
        /// </summary>
        public static event hook_OnLevelWasLoaded OnLevelWasLoaded
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLevelWasLoaded>(typeof(global::InControl.InputManager).GetMethod(@"OnLevelWasLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLevelWasLoaded>(typeof(global::InControl.InputManager).GetMethod(@"OnLevelWasLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Uses a public lookup matched on the exact parameter type InControl.InputDeviceManager.
        /// </summary>
        public static event hook_AddDeviceManager AddDeviceManager
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddDeviceManager>(typeof(global::InControl.InputManager).GetMethod(@"AddDeviceManager", new global::System.Type[]{typeof(global::InControl.InputDeviceManager)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddDeviceManager>(typeof(global::InControl.InputManager).GetMethod(@"AddDeviceManager", new global::System.Type[]{typeof(global::InControl.InputDeviceManager)}), value);
        }
        public static event hook_UpdateCurrentTime UpdateCurrentTime
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCurrentTime>(typeof(global::InControl.InputManager).GetMethod(@"UpdateCurrentTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCurrentTime>(typeof(global::InControl.InputManager).GetMethod(@"UpdateCurrentTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The typeof(float) entry mirrors the single float parameter that
        /// orig_UpdateDeviceManagers carries.
        /// </summary>
        public static event hook_UpdateDeviceManagers UpdateDeviceManagers
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDeviceManagers>(typeof(global::InControl.InputManager).GetMethod(@"UpdateDeviceManagers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDeviceManagers>(typeof(global::InControl.InputManager).GetMethod(@"UpdateDeviceManagers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value);
        }
        public static event hook_DestroyDeviceManagers DestroyDeviceManagers
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyDeviceManagers>(typeof(global::InControl.InputManager).GetMethod(@"DestroyDeviceManagers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyDeviceManagers>(typeof(global::InControl.InputManager).GetMethod(@"DestroyDeviceManagers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        public static event hook_DestroyDevices DestroyDevices
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyDevices>(typeof(global::InControl.InputManager).GetMethod(@"DestroyDevices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyDevices>(typeof(global::InControl.InputManager).GetMethod(@"DestroyDevices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        public static event hook_UpdateDevices UpdateDevices
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDevices>(typeof(global::InControl.InputManager).GetMethod(@"UpdateDevices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDevices>(typeof(global::InControl.InputManager).GetMethod(@"UpdateDevices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value);
        }
        public static event hook_CommitDevices CommitDevices
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommitDevices>(typeof(global::InControl.InputManager).GetMethod(@"CommitDevices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommitDevices>(typeof(global::InControl.InputManager).GetMethod(@"CommitDevices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// UpdateActiveDevice is resolved as nonpublic static with no parameters, so its hook
        /// carries only orig.
        /// </summary>
        public static event hook_UpdateActiveDevice UpdateActiveDevice
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateActiveDevice>(typeof(global::InControl.InputManager).GetMethod(@"UpdateActiveDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateActiveDevice>(typeof(global::InControl.InputManager).GetMethod(@"UpdateActiveDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Uses a public lookup on one InputDevice parameter. DetachDevice below is resolved the
        /// same way under its own name, so each event reaches only its own method.
        /// </summary>
        public static event hook_AttachDevice AttachDevice
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachDevice>(typeof(global::InControl.InputManager).GetMethod(@"AttachDevice", new global::System.Type[]{typeof(global::InControl.InputDevice)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachDevice>(typeof(global::InControl.InputManager).GetMethod(@"AttachDevice", new global::System.Type[]{typeof(global::InControl.InputDevice)}), value);
        }
        public static event hook_DetachDevice DetachDevice
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetachDevice>(typeof(global::InControl.InputManager).GetMethod(@"DetachDevice", new global::System.Type[]{typeof(global::InControl.InputDevice)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetachDevice>(typeof(global::InControl.InputManager).GetMethod(@"DetachDevice", new global::System.Type[]{typeof(global::InControl.InputDevice)}), value);
        }
        /// <summary>
        /// The parameter type searched for is System.Type itself, written as
        /// typeof(global::System.Type).
        /// </summary>
        public static event hook_HideDevicesWithProfile HideDevicesWithProfile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideDevicesWithProfile>(typeof(global::InControl.InputManager).GetMethod(@"HideDevicesWithProfile", new global::System.Type[]{typeof(global::System.Type)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideDevicesWithProfile>(typeof(global::InControl.InputManager).GetMethod(@"HideDevicesWithProfile", new global::System.Type[]{typeof(global::System.Type)}), value);
        }
        /// <summary>
        /// Resolved as nonpublic static with a single PlayerActionSet parameter.
        /// </summary>
        public static event hook_AttachPlayerActionSet AttachPlayerActionSet
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachPlayerActionSet>(typeof(global::InControl.InputManager).GetMethod(@"AttachPlayerActionSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::InControl.PlayerActionSet)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachPlayerActionSet>(typeof(global::InControl.InputManager).GetMethod(@"AttachPlayerActionSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::InControl.PlayerActionSet)}, null), value);
        }
        public static event hook_DetachPlayerActionSet DetachPlayerActionSet
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetachPlayerActionSet>(typeof(global::InControl.InputManager).GetMethod(@"DetachPlayerActionSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::InControl.PlayerActionSet)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetachPlayerActionSet>(typeof(global::InControl.InputManager).GetMethod(@"DetachPlayerActionSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::InControl.PlayerActionSet)}, null), value);
        }
        public static event hook_UpdatePlayerActionSets UpdatePlayerActionSets
        {
            // Resolved by the name UpdatePlayerActionSets plus a single float parameter, both
            // flagged NonPublic | Static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePlayerActionSets>(typeof(global::InControl.InputManager).GetMethod(@"UpdatePlayerActionSets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePlayerActionSets>(typeof(global::InControl.InputManager).GetMethod(@"UpdatePlayerActionSets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// The event is named CompareDevices, but the string passed to GetMethod is aea. Only that
        /// string, the flags and the two InputDevice parameter types decide which method is hooked,
        /// so the event name can differ from the target's name.
        /// </summary>
        public static event hook_CompareDevices CompareDevices
        {
            // Both InputDevice entries are required; a nonpublic static method named aea with any
            // other parameter list would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareDevices>(typeof(global::InControl.InputManager).GetMethod(@"aea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::InControl.InputDevice), typeof(global::InControl.InputDevice)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareDevices>(typeof(global::InControl.InputManager).GetMethod(@"aea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::InControl.InputDevice), typeof(global::InControl.InputDevice)}, null), value);
        }
        /// <summary>
        /// Declared with two InputDevice parameters, inputDevice and inputDevice1, which are passed
        /// in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchActiveDevice(global::InControl.InputDevice inputDevice, global::InControl.InputDevice inputDevice1);
        /// <summary>
        /// Follows the same orig-first pattern. A handler receives orig and both devices and
        /// chooses what orig is called with, or whether it is called at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchActiveDevice(orig_SwitchActiveDevice orig, global::InControl.InputDevice inputDevice, global::InControl.InputDevice inputDevice1);
    }
}
