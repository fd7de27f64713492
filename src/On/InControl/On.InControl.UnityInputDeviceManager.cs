// MonoMod RuntimeDetour HookGen for InControl.UnityInputDeviceManager
namespace On.InControl {
    /// <summary>Static On-hook class for UnityInputDeviceManager.</summary>
    public static class UnityInputDeviceManager {
        /// <summary>
        /// Object-less On-hook for UnityInputDeviceManager.
        /// Use <code>On.InControl.UnityInputDeviceManager.ctor += (orig, self) => { orig(self); your own code; };</code>
        /// </summary>
        public static event hook_ctor ctor {
            // Each += on this event runs this accessor, which registers the handler against the
            // parameterless constructor of UnityInputDeviceManager so that it wraps later
            // constructions of that type.
            add {
                // GetConstructor with an empty Type array matches only a public instance
                // constructor that takes no arguments. The ConstructorInfo it finds and the
                // handler go to HookEndpointManager.Add, which installs the detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityInputDeviceManager).GetConstructor(new global::System.Type[]{}), value);
            }
            // Runs on -=. Keep a reference to the handler that was added and pass that same
            // delegate here, because a freshly written lambda is a different delegate even when
            // its body is identical.
            remove {
                // Looks up the constructor exactly as the add accessor does, so Remove receives
                // the same target that Add was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityInputDeviceManager).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// orig_ctor is the callable the hook receives for running the real constructor body on the
        /// instance. EditorBrowsable Never keeps it public but hides it from editor completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// A hook_ctor handler gets orig first and the new instance second. If it skips orig(self),
        /// the original constructor body does not run on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityInputDeviceManager self);

        /// <summary>
        /// Object-less On-hook for UnityInputDeviceManager.
        /// Use <code>On.InControl.UnityInputDeviceManager.Update += (orig, self) => { orig(self); your own code; };</code>
        /// </summary>
        public static event hook_Update Update {
            // Registers a handler on the public Update method that takes an update tick and a
            // delta time.
            add {
                // GetMethod with a Type array matches parameter types exactly and in order, here
                // ulong then float. With no binding flags given it searches public members only,
                // so an Update with any other parameter list is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("Update", new global::System.Type[]{typeof(ulong), typeof(float)}), value);
            }
            // The handler passed here must be the same delegate instance that was added to Update
            // for the registration to be undone.
            remove {
                // Repeats the add accessor's exact lookup so both accessors target the same
                // MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("Update", new global::System.Type[]{typeof(ulong), typeof(float)}), value);
            }
        }

        /// <summary>
        /// orig_Update takes self and then Update's own parameters. A hook can forward updateTick
        /// and deltaTime unchanged or pass other values, for example a deltaTime of 0 instead of
        /// the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.UnityInputDeviceManager self, ulong updateTick, float deltaTime);
        /// <summary>
        /// hook_Update receives orig, the instance and both arguments. The original Update body
        /// runs only if the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.UnityInputDeviceManager self, ulong updateTick, float deltaTime);

        /// <summary>
        /// Object-less On-hook for UnityInputDeviceManager.
        /// Use <code>On.InControl.UnityInputDeviceManager.QueryJoystickInfo += (orig, self) => { orig(self); your own code; };</code>
        /// </summary>
        public static event hook_QueryJoystickInfo QueryJoystickInfo {
            // QueryJoystickInfo is found with NonPublic | Instance, so this reaches a non-public
            // instance method. A public or static method of that name does not match these flags.
            add {
                // This GetMethod overload takes the name, the binding flags, a null binder, the
                // parameter types and null modifiers. The empty Type array picks the overload with
                // no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueryJoystickInfo>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("QueryJoystickInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Uses the same non-public, parameterless lookup as the add accessor, so the
                // detour being removed is the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueryJoystickInfo>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("QueryJoystickInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// orig_QueryJoystickInfo carries only the instance, matching the parameterless target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueryJoystickInfo(global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// The handler decides whether the original QueryJoystickInfo runs by calling orig(self) or
        /// not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueryJoystickInfo(orig_QueryJoystickInfo orig, global::InControl.UnityInputDeviceManager self);

        /// <summary>
        /// Object-less On-hook for UnityInputDeviceManager.
        /// Use <code>On.InControl.UnityInputDeviceManager.AttachDevices += (orig, self) => { orig(self); your own code; };</code>
        /// </summary>
        public static event hook_AttachDevices AttachDevices {
            // AttachDevices is also resolved among non-public instance methods with no parameters.
            // It is a separate target from the single-device AttachDevice hooked further down.
            add {
                // The empty Type array matters because AttachDevice, which takes a device, has a
                // different name and parameter list, and neither lookup can pick the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AttachDevices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AttachDevices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// orig_AttachDevices invokes the original parameterless AttachDevices on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachDevices(global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// The hook runs in place of AttachDevices. Code placed before or after orig(self) runs
        /// before or after the original attach logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachDevices(orig_AttachDevices orig, global::InControl.UnityInputDeviceManager self);

        /// <summary>
        /// Object-less On-hook for UnityInputDeviceManager.
        /// Use <code>On.InControl.UnityInputDeviceManager.DetachDevices += (orig, self) => { orig(self); your own code; };</code>
        /// </summary>
        public static event hook_DetachDevices DetachDevices {
            // DetachDevices is looked up with the same non-public, instance, no-parameter rules as
            // AttachDevices.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetachDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("DetachDevices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removal resolves DetachDevices the same way, so the add and remove accessors
                // agree on the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetachDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("DetachDevices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// orig_DetachDevices takes only the instance whose DetachDevices is being run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetachDevices(global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// A handler that never calls orig suppresses the original DetachDevices for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetachDevices(orig_DetachDevices orig, global::InControl.UnityInputDeviceManager self);

        /// <summary>
        /// Object-less On-hook for UnityInputDeviceManager.
        /// Use <code>On.InControl.UnityInputDeviceManager.ReloadDevices += (orig, self) => { orig(self); your own code; };</code>
        /// </summary>
        public static event hook_ReloadDevices ReloadDevices {
            // ReloadDevices is resolved with the public-only overload, unlike the non-public
            // lookups around it.
            add {
                // A Type array with no binding flags searches public members, so a non-public
                // ReloadDevices would not be found by this call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReloadDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("ReloadDevices", new global::System.Type[]{}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReloadDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("ReloadDevices", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// orig_ReloadDevices runs the original public ReloadDevices on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReloadDevices(global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// The hook wraps each call to ReloadDevices. It can run code around orig(self) or replace
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReloadDevices(orig_ReloadDevices orig, global::InControl.UnityInputDeviceManager self);

        /// <summary>
        /// Object-less On-hook for UnityInputDeviceManager.
        /// Use <code>On.InControl.UnityInputDeviceManager.AttachDevice += (orig, self, device) => { orig(self, device); your own code; };</code>
        /// </summary>
        public static event hook_AttachDevice AttachDevice {
            // Targets the non-public instance AttachDevice that takes exactly one
            // UnityInputDevice.
            add {
                // The Type array holds UnityInputDevice, so only an overload whose single
                // parameter is declared as that exact type matches. An overload taking a base or
                // derived device type would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachDevice>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AttachDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.UnityInputDevice)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachDevice>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AttachDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.UnityInputDevice)}, null), value);
            }
        }

        /// <summary>
        /// orig_AttachDevice takes self and the device. A hook may forward the device it received
        /// or pass a different UnityInputDevice to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachDevice(global::InControl.UnityInputDeviceManager self, global::InControl.UnityInputDevice device);
        /// <summary>
        /// hook_AttachDevice gets the device as its last argument, so the handler can inspect it
        /// before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachDevice(orig_AttachDevice orig, global::InControl.UnityInputDeviceManager self, global::InControl.UnityInputDevice device);

        /// <summary>
        /// Object-less On-hook for UnityInputDeviceManager.
        /// Use <code>On.InControl.UnityInputDeviceManager.AttachKeyboardDevices += (orig, self) => { orig(self); your own code; };</code>
        /// </summary>
        public static event hook_AttachKeyboardDevices AttachKeyboardDevices {
            // AttachKeyboardDevices is looked up among non-public instance methods with no
            // parameters.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachKeyboardDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AttachKeyboardDevices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachKeyboardDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AttachKeyboardDevices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// orig_AttachKeyboardDevices runs the original keyboard attach step on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachKeyboardDevices(global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// Leaving out orig(self) in this handler skips the original keyboard attach step for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachKeyboardDevices(orig_AttachKeyboardDevices orig, global::InControl.UnityInputDeviceManager self);

        /// <summary>
        /// Object-less On-hook for UnityInputDeviceManager.
        /// Use <code>On.InControl.UnityInputDeviceManager.AttachJoystickDevices += (orig, self) => { orig(self); your own code; };</code>
        /// </summary>
        public static event hook_AttachJoystickDevices AttachJoystickDevices {
            // AttachJoystickDevices is resolved the same way, as a non-public instance method with
            // no parameters.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachJoystickDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AttachJoystickDevices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachJoystickDevices>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AttachJoystickDevices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// orig_AttachJoystickDevices runs the original joystick attach step on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachJoystickDevices(global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// The hook can wrap or replace the joystick attach step depending on whether it calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachJoystickDevices(orig_AttachJoystickDevices orig, global::InControl.UnityInputDeviceManager self);

        /// <summary>
        /// Object-less On-hook for UnityInputDeviceManager.
        /// Use <code>On.InControl.UnityInputDeviceManager.HasAttachedDeviceWithJoystickId += (orig, self, unityJoystickId) => { orig(self, unityJoystickId); your own code; };</code>
        /// </summary>
        public static event hook_HasAttachedDeviceWithJoystickId HasAttachedDeviceWithJoystickId {
            // Targets the non-public instance HasAttachedDeviceWithJoystickId that takes one int.
            add {
                // The Type array holds typeof(int), so an overload taking long or another type is
                // not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasAttachedDeviceWithJoystickId>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("HasAttachedDeviceWithJoystickId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasAttachedDeviceWithJoystickId>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("HasAttachedDeviceWithJoystickId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// This orig delegate returns bool, so a hook can read what the original check reports for
        /// a given joystick id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAttachedDeviceWithJoystickId(global::InControl.UnityInputDeviceManager self, int unityJoystickId);
        /// <summary>
        /// A handler must return a bool. Returning orig(self, unityJoystickId) keeps the original
        /// answer, while returning a constant such as false replaces it for every id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAttachedDeviceWithJoystickId(orig_HasAttachedDeviceWithJoystickId orig, global::InControl.UnityInputDeviceManager self, int unityJoystickId);

        /// <summary>
        /// Object-less On-hook for UnityInputDeviceManager.
        /// Use <code>On.InControl.UnityInputDeviceManager.DetectJoystickDevice += (orig, self, unityJoystickId, unityJoystickName) => { orig(self, unityJoystickId, unityJoystickName); your own code; };</code>
        /// </summary>
        public static event hook_DetectJoystickDevice DetectJoystickDevice {
            // Targets the non-public instance DetectJoystickDevice taking an int and then a
            // string. The order of the Type array must match the declared parameter order.
            add {
                // With the types given as int then string, a method declared with those types in
                // reverse order would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DetectJoystickDevice>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("DetectJoystickDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DetectJoystickDevice>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("DetectJoystickDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// orig_DetectJoystickDevice forwards both the joystick id and the joystick name. A hook
        /// may pass either one changed, for example a different name string, to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetectJoystickDevice(global::InControl.UnityInputDeviceManager self, int unityJoystickId, string unityJoystickName);
        /// <summary>
        /// The handler receives the id and name before the original sees them, so it can filter by
        /// them and skip orig for some devices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectJoystickDevice(orig_DetectJoystickDevice orig, global::InControl.UnityInputDeviceManager self, int unityJoystickId, string unityJoystickName);

        /// <summary>
        /// Object-less On-hook for UnityInputDeviceManager.
        /// Use <code>On.InControl.UnityInputDeviceManager.AddSystemDeviceProfile += (orig, self, deviceProfile) => { orig(self, deviceProfile); your own code; };</code>
        /// </summary>
        public static event hook_AddSystemDeviceProfile AddSystemDeviceProfile {
            // Targets the non-public instance AddSystemDeviceProfile that takes one
            // UnityInputDeviceProfile.
            add {
                // The Type array names UnityInputDeviceProfile exactly, which separates this
                // single-profile method from the parameterless AddSystemDeviceProfiles.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSystemDeviceProfile>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AddSystemDeviceProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.UnityInputDeviceProfile)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSystemDeviceProfile>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AddSystemDeviceProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.UnityInputDeviceProfile)}, null), value);
            }
        }

        /// <summary>
        /// orig_AddSystemDeviceProfile takes the instance and the profile. A hook may forward that
        /// profile, substitute another one, or not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSystemDeviceProfile(global::InControl.UnityInputDeviceManager self, global::InControl.UnityInputDeviceProfile deviceProfile);
        /// <summary>
        /// The hook sees each profile passed to AddSystemDeviceProfile, so it can decide per
        /// profile whether the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSystemDeviceProfile(orig_AddSystemDeviceProfile orig, global::InControl.UnityInputDeviceManager self, global::InControl.UnityInputDeviceProfile deviceProfile);

        /// <summary>
        /// Object-less On-hook for UnityInputDeviceManager.
        /// Use <code>On.InControl.UnityInputDeviceManager.AddSystemDeviceProfiles += (orig, self) => { orig(self); your own code; };</code>
        /// </summary>
        public static event hook_AddSystemDeviceProfiles AddSystemDeviceProfiles {
            // AddSystemDeviceProfiles, the plural form, is resolved as a non-public instance
            // method with no parameters. It is a different target from AddSystemDeviceProfile.
            add {
                // The empty Type array keeps this lookup from matching the one-parameter
                // AddSystemDeviceProfile, since the names differ and the parameter lists must
                // match exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSystemDeviceProfiles>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AddSystemDeviceProfiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSystemDeviceProfiles>(typeof(global::InControl.UnityInputDeviceManager).GetMethod("AddSystemDeviceProfiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// orig_AddSystemDeviceProfiles runs the original plural method on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSystemDeviceProfiles(global::InControl.UnityInputDeviceManager self);
        /// <summary>
        /// The handler wraps AddSystemDeviceProfiles as a whole. Hooks on the single-profile method
        /// are registered separately, through the AddSystemDeviceProfile event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSystemDeviceProfiles(orig_AddSystemDeviceProfiles orig, global::InControl.UnityInputDeviceManager self);

    }
}
