/*
 * Lets code subscribe IL manipulators to the FloatSwitch PlayMaker action's constructor, Reset,
 * OnEnter, OnUpdate and DoFloatSwitch. Each static event maps a subscription onto MonoMod's
 * HookEndpointManager. Adding a handler calls Modify, which applies the ILContext.Manipulator to
 * the reflected method body, and removing it calls Unmodify. Both accessors repeat the same
 * reflection lookup, so a handler must be removed with the same delegate instance that was added.
 * This class keeps no state of its own, since the manager holds every registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class FloatSwitch {
        /// <summary>
        /// Type.EmptyTypes restricts the lookup to the public parameterless constructor, so any
        /// constructor taking arguments is not matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatSwitch).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                // Unmodify uses the same constructor lookup as the add accessor, so the
                // manipulator is detached from the method it was attached to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatSwitch).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Reset, OnEnter and OnUpdate are found by name among public methods that take no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatSwitch).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatSwitch).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatSwitch).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatSwitch).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatSwitch).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatSwitch).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// DoFloatSwitch needs NonPublic | Instance because GetMethod with only a name and types
        /// searches public members. The null binder and modifiers leave default matching in place.
        /// </summary>
        public static event ILContext.Manipulator DoFloatSwitch {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatSwitch.hook_DoFloatSwitch>(typeof(global::HutongGames.PlayMaker.Actions.FloatSwitch).GetMethod("DoFloatSwitch", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatSwitch.hook_DoFloatSwitch>(typeof(global::HutongGames.PlayMaker.Actions.FloatSwitch).GetMethod("DoFloatSwitch", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
