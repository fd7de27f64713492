/*
 * Exposes the parameterless constructor and each listed method of
 * InControl.UnityInputDeviceProfile as a static event. Each event's add and remove accessors look
 * up the target through reflection and pass it, with the subscriber's delegate, to MonoMod's
 * HookEndpointManager. Subscribers supply a hook_ delegate whose first parameter is the matching
 * orig_ delegate, so a handler can run the target's own body by calling orig and can change its
 * arguments or result around that call. Instance targets carry the profile as self right after
 * orig, while the static Button, Analog and mapping targets take only their own arguments. No
 * state lives in this class; the manager holds every registration, so each remove must name the
 * same target and delegate its add did.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used

namespace On.InControl {
    /// <summary>
    /// Available as events: ctor, HasJoystickName, HasLastResortRegex, HasJoystickOrRegexName, Button, Analog, LeftStickLeftMapping, LeftStickRightMapping, LeftStickUpMapping, LeftStickDownMapping, RightStickLeftMapping, RightStickRightMapping, RightStickUpMapping, RightStickDownMapping, LeftTriggerMapping, RightTriggerMapping, DPadLeftMapping, DPadRightMapping, DPadUpMapping, DPadDownMapping, DPadUpMapping2, DPadDownMapping2.
    /// </summary>
    public static class UnityInputDeviceProfile {
        // Add ctor as an event
        public static event hook_ctor ctor {
            // Subscribing resolves the public parameterless constructor (an empty Type array means
            // no parameters) and registers the handler against it, so the handler runs for every
            // profile built through that constructor. Calling orig(self) inside the handler is
            // what executes the constructor body, and a handler that never calls it stops that
            // body from running for the instance.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityInputDeviceProfile).GetConstructor(new System.Type[] { }), value);
            }
            remove {
                // Removal repeats the same lookup so the manager is handed the same constructor
                // again. The value must be the same delegate object that was added, since two
                // separately written lambdas with identical bodies are distinct delegates.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityInputDeviceProfile).GetConstructor(new System.Type[] { }), value);
            }
        }

        // Add HasJoystickName as an event
        public static event hook_HasJoystickName HasJoystickName {
            // GetMethod with a name and a Type array searches public methods only, so the target
            // must be public and take exactly one string. A rename or parameter change makes the
            // lookup return null rather than throw.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasJoystickName>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("HasJoystickName", new System.Type[] { typeof(string) }), value);
            }
            remove {
                // Each accessor performs its own lookup instead of caching the MethodInfo. Add and
                // remove therefore stay independent, but both depend on the name string staying in
                // step with the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasJoystickName>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("HasJoystickName", new System.Type[] { typeof(string) }), value);
            }
        }

        // Add HasLastResortRegex as an event
        public static event hook_HasLastResortRegex HasLastResortRegex {
            // Same lookup rule as HasJoystickName: exact name, one string parameter, public.
            // Hooking this method leaves HasJoystickName untouched, because each event resolves
            // and registers against its own MethodInfo.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasLastResortRegex>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("HasLastResortRegex", new System.Type[] { typeof(string) }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasLastResortRegex>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("HasLastResortRegex", new System.Type[] { typeof(string) }), value);
            }
        }

        // Add HasJoystickOrRegexName as an event
        public static event hook_HasJoystickOrRegexName HasJoystickOrRegexName {
            // Hooks on this event wrap only calls that reach this method. Whether hooks on the
            // other two string checks change its result depends on whether its body calls them.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasJoystickOrRegexName>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("HasJoystickOrRegexName", new System.Type[] { typeof(string) }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasJoystickOrRegexName>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("HasJoystickOrRegexName", new System.Type[] { typeof(string) }), value);
            }
        }

        // Add Button as an event
        public static event hook_Button Button {
            add {
                // Button is static and non-public, so the lookup passes BindingFlags.Static |
                // NonPublic; with either flag missing, GetMethod searches the wrong set of members
                // and returns null. The two nulls are the default binder and parameter modifiers,
                // which leaves an exact match on one int parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Button>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("Button", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // A handler such as (orig, index) => orig(index + 1) would turn a request for
                // index 3 into the source orig builds for index 4. Removing it here restores
                // direct calls for later requests, while sources already returned stay as they
                // were.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Button>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("Button", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        // Add Analog as an event
        public static event hook_Analog Analog {
            add {
                // Analog uses the same static, non-public, single-int lookup as Button but
                // resolves a different method, so the two can be hooked separately. A handler that
                // just returns orig(index) behaves exactly like the unhooked method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Analog>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("Analog", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Analog>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("Analog", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        // Add LeftStickLeftMapping as an event
        public static event hook_LeftStickLeftMapping LeftStickLeftMapping {
            add {
                // The mapping lookups match on one InputControlSource parameter. A handler
                // therefore receives the source the caller passed as analog, and it may hand orig
                // another source or replace the InputControlMapping that orig returns.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftStickLeftMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickLeftMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftStickLeftMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickLeftMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add LeftStickRightMapping as an event
        public static event hook_LeftStickRightMapping LeftStickRightMapping {
            add {
                // Each direction of each stick is its own static method and its own event. Hooking
                // LeftStickLeftMapping has no effect on LeftStickRightMapping, so a change meant
                // for both horizontal directions needs two subscriptions.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftStickRightMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickRightMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftStickRightMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickRightMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add LeftStickUpMapping as an event
        public static event hook_LeftStickUpMapping LeftStickUpMapping {
            add {
                // The name string is the only thing tying this event to its target, since every
                // mapping method shares the same flags and parameter type. A misspelled name makes
                // GetMethod return null rather than pick a neighbouring method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftStickUpMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickUpMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftStickUpMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickUpMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add LeftStickDownMapping as an event
        public static event hook_LeftStickDownMapping LeftStickDownMapping {
            add {
                // This completes the four left-stick directions. As with the others, the target
                // must stay static and non-public, or these flags no longer find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftStickDownMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickDownMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftStickDownMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickDownMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add RightStickLeftMapping as an event
        public static event hook_RightStickLeftMapping RightStickLeftMapping {
            add {
                // The right-stick events mirror the left-stick ones method for method. Subscribing
                // to a left-stick event never affects right-stick calls, because each event
                // resolves a differently named method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RightStickLeftMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickLeftMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RightStickLeftMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickLeftMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add RightStickRightMapping as an event
        public static event hook_RightStickRightMapping RightStickRightMapping {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RightStickRightMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickRightMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                // Remove pairs with the add above it. A handler added to RightStickRightMapping
                // must be removed through this same event, because removing it through another
                // event resolves a different target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RightStickRightMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickRightMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add RightStickUpMapping as an event
        public static event hook_RightStickUpMapping RightStickUpMapping {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RightStickUpMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickUpMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RightStickUpMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickUpMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add RightStickDownMapping as an event
        public static event hook_RightStickDownMapping RightStickDownMapping {
            add {
                // Down on the right stick is resolved by its own name. A handler meant for both
                // vertical directions of the right stick needs this event and RightStickUpMapping.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RightStickDownMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickDownMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RightStickDownMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickDownMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add LeftTriggerMapping as an event
        public static event hook_LeftTriggerMapping LeftTriggerMapping {
            add {
                // Trigger mappings use the same single-source signature as the stick mappings, so
                // one handler body can be shared. It must still be wrapped in each event's own
                // hook_ delegate type, because those types do not convert into each other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftTriggerMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftTriggerMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftTriggerMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftTriggerMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add RightTriggerMapping as an event
        public static event hook_RightTriggerMapping RightTriggerMapping {
            add {
                // RightTriggerMapping is resolved separately from LeftTriggerMapping. Because the
                // target is static, one subscription covers every call to this method, whichever
                // profile leads to the call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RightTriggerMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightTriggerMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RightTriggerMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightTriggerMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add DPadLeftMapping as an event
        public static event hook_DPadLeftMapping DPadLeftMapping {
            add {
                // The four DPad directions repeat the same pattern: static, non-public, one
                // InputControlSource parameter, and one event each.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DPadLeftMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadLeftMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DPadLeftMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadLeftMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add DPadRightMapping as an event
        public static event hook_DPadRightMapping DPadRightMapping {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DPadRightMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadRightMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                // Left and right on the DPad are separate targets, just as on the sticks. Removing
                // a handler here does not touch any handler on DPadLeftMapping.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DPadRightMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadRightMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add DPadUpMapping as an event
        public static event hook_DPadUpMapping DPadUpMapping {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DPadUpMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadUpMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DPadUpMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadUpMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add DPadDownMapping as an event
        public static event hook_DPadDownMapping DPadDownMapping {
            add {
                // DPadDownMapping and DPadDownMapping2 are distinct methods, so a handler on this
                // event leaves calls to the 2 variant unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DPadDownMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadDownMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DPadDownMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadDownMapping", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add DPadUpMapping2 as an event
        public static event hook_DPadUpMapping2 DPadUpMapping2 {
            add {
                // DPadUpMapping2 has its own event. To affect both up variants, subscribe to this
                // event and to DPadUpMapping.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DPadUpMapping2>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadUpMapping2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DPadUpMapping2>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadUpMapping2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        // Add DPadDownMapping2 as an event
        public static event hook_DPadDownMapping2 DPadDownMapping2 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DPadDownMapping2>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadDownMapping2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
            remove {
                // Removal for the last mapping event follows the same rule as the rest: the same
                // name, flags and parameter type as the add, and the same delegate object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DPadDownMapping2>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadDownMapping2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::InControl.InputControlSource) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling an orig_ctor with the profile under construction runs the constructor's body on
        /// that instance. It returns nothing, so a hook_ctor can only act on self before or after
        /// that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityInputDeviceProfile self);
        /// <summary>
        /// The three string checks share one shape: the profile as self, then the name being
        /// tested, returning the bool the original would. Orig takes the same pair the hook
        /// received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasJoystickName(global::InControl.UnityInputDeviceProfile self, string joystickName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasLastResortRegex(global::InControl.UnityInputDeviceProfile self, string joystickName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasJoystickOrRegexName(global::InControl.UnityInputDeviceProfile self, string joystickName);
        /// <summary>
        /// Static targets have no self, so orig_Button takes only the index and returns the
        /// InputControlSource that the method builds for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlSource orig_Button(int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlSource orig_Analog(int index);
        /// <summary>
        /// Every mapping orig delegate takes the source passed as analog and returns the
        /// InputControlMapping the untouched method produces. The same signature repeats for each
        /// stick, trigger and DPad target, but each delegate is its own type, so an instance of one
        /// cannot be passed where another is expected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftStickLeftMapping(global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftStickRightMapping(global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftStickUpMapping(global::InControl.InputControlSource analog);
        /// <summary>
        /// The remaining stick, trigger and DPad orig delegates share this signature. Each still
        /// names one target, and calling it with a source runs only that target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftStickDownMapping(global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightStickLeftMapping(global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightStickRightMapping(global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightStickUpMapping(global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightStickDownMapping(global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_LeftTriggerMapping(global::InControl.InputControlSource analog);
        /// <summary>
        /// The orig delegate passed into a hook is the only route back to the original method.
        /// Calling the static method directly from inside its own handler enters the hook again.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_RightTriggerMapping(global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadLeftMapping(global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadRightMapping(global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadUpMapping(global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadDownMapping(global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadUpMapping2(global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping orig_DPadDownMapping2(global::InControl.InputControlSource analog);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Orig comes first, then self, then the target's own parameters; every instance hook_
        /// delegate here follows that layout.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityInputDeviceProfile self);
        /// <summary>
        /// A handler that returns orig(self, joystickName) unchanged leaves the check as it was.
        /// Returning false without calling orig makes the check fail for every name on every
        /// profile, since one registration on the method covers all instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasJoystickName(orig_HasJoystickName orig, global::InControl.UnityInputDeviceProfile self, string joystickName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLastResortRegex(orig_HasLastResortRegex orig, global::InControl.UnityInputDeviceProfile self, string joystickName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasJoystickOrRegexName(orig_HasJoystickOrRegexName orig, global::InControl.UnityInputDeviceProfile self, string joystickName);
        /// <summary>
        /// Because Button is static, the hook has no self, only orig and index. Whatever
        /// InputControlSource the handler returns is what the caller receives, whether or not orig
        /// was called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlSource hook_Button(orig_Button orig, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlSource hook_Analog(orig_Analog orig, int index);
        /// <summary>
        /// A mapping hook gets orig and the analog source. Calling orig(analog) yields the unhooked
        /// mapping, which the handler may return as is, inspect, or exchange for one of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftStickLeftMapping(orig_LeftStickLeftMapping orig, global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftStickRightMapping(orig_LeftStickRightMapping orig, global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftStickUpMapping(orig_LeftStickUpMapping orig, global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftStickDownMapping(orig_LeftStickDownMapping orig, global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightStickLeftMapping(orig_RightStickLeftMapping orig, global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightStickRightMapping(orig_RightStickRightMapping orig, global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightStickUpMapping(orig_RightStickUpMapping orig, global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightStickDownMapping(orig_RightStickDownMapping orig, global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_LeftTriggerMapping(orig_LeftTriggerMapping orig, global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_RightTriggerMapping(orig_RightTriggerMapping orig, global::InControl.InputControlSource analog);
        /// <summary>
        /// Whatever InputControlMapping a DPadLeftMapping handler returns is what the caller of
        /// DPadLeftMapping receives, so returning orig(analog) unchanged keeps that behaviour
        /// intact.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadLeftMapping(orig_DPadLeftMapping orig, global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadRightMapping(orig_DPadRightMapping orig, global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadUpMapping(orig_DPadUpMapping orig, global::InControl.InputControlSource analog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadDownMapping(orig_DPadDownMapping orig, global::InControl.InputControlSource analog);
        /// <summary>
        /// hook_DPadUpMapping2 and hook_DPadUpMapping have identical parameter lists yet are
        /// separate types. A method group converts to either one, but a delegate instance of one
        /// cannot be subscribed to the other's event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadUpMapping2(orig_DPadUpMapping2 orig, global::InControl.InputControlSource analog);
        /// <summary>
        /// As with every hook here, a handler that never calls orig replaces the target outright,
        /// so DPadDownMapping2 then returns only what the handler builds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputControlMapping hook_DPadDownMapping2(orig_DPadDownMapping2 orig, global::InControl.InputControlSource analog);
    }
}
