/*
 * Provides IL-manipulation events for the Trigger2dEvent PlayMaker action, covering its public
 * parameterless constructor and four public parameterless methods. On +=, each accessor reflects
 * the member and passes it, with the manipulator, to HookEndpointManager.Modify, which applies the
 * manipulator to that method's IL. On -=, it repeats the lookup and calls Unmodify. Manipulators
 * for different members are independent. The manager, not this class, tracks what is applied.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::System;
    using global::System.Collections;
    using global::System.Reflection;

    /// <summary>
    /// Stateless; all events resolve members of the same action type with public-only lookups.
    /// </summary>
    public static class Trigger2dEvent {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses the parameterless public constructor; if the type had none, the lookup
                // would yield null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetConstructor(new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// An explicit empty parameter list picks the no-argument Reset and avoids ambiguity with
        /// any overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Manipulates the body of OnEnter, the public parameterless method found by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Same lookup pattern for OnExit; it is attached separately from OnEnter, so editing one
        /// leaves the other untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnExit", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("OnExit", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// ErrorCheck returns a string, so an edited body must still leave a string on the
        /// evaluation stack at every return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_ErrorCheck>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("ErrorCheck", new global::System.Type[] {
                }), value);
            }
            // Remove with the same delegate used on add so the manager can revert this method's
            // IL.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Trigger2dEvent.hook_ErrorCheck>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEvent).GetMethod("ErrorCheck", new global::System.Type[] {
                }), value);
            }
        }

    }
}
