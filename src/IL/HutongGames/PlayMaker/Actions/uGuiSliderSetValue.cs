/*
 * Exposes static events on the action global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue so
 * that ILContext.Manipulator delegates can rewrite the IL of its constructor and its five
 * parameterless methods. In every accessor the member is located by reflection: add passes it to
 * HookEndpointManager.Modify and remove passes it to Unmodify. The class has no fields, and
 * HookEndpointManager keeps track of which manipulators are applied. The On-namespace hook
 * delegate for the same member serves as each call's type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Events are named after the members they target. Manipulating a method's IL and hooking it
    /// through the On class are separate registrations.
    /// </summary>
    public static class uGuiSliderSetValue {

        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array resolves the public constructor that
                // takes no arguments. A constructor with parameters would not be matched.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetConstructor(new Type[] {
			}), value);
            }
            remove {
                // The manipulator handed to Unmodify should be the same delegate instance that was
                // added; keep a reference to it when subscribing.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetConstructor(new Type[] {
			}), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                // The name-plus-empty-Type-array overload of GetMethod only considers public
                // methods with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator DoSetValue {
            add {
                // DoSetValue is non-public, so this lookup adds BindingFlags.Instance |
                // BindingFlags.NonPublic. The Type array still requires that it take no arguments.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit {
            add {
                // OnExit is resolved exactly like OnEnter and OnUpdate, by name with no
                // parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnExit", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetValue.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnExit", new Type[] { }), value);
            }
        }
    }
}
