/*
 * Exposes IL-editing events for the PlayMaker action uGuiLayoutElementSetValues, covering its
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoSetValues. Subscribing
 * hands an ILContext.Manipulator to HookEndpointManager.Modify, and unsubscribing hands it to
 * Unmodify. The target member is found by reflection inside each accessor. The generic argument on
 * every call is the corresponding hook delegate from the On namespace.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
 using System.Reflection;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class uGuiLayoutElementSetValues {
        /// <summary>
        /// The constructor is matched by an empty parameter list, so only a public no-argument
        /// constructor is targeted.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetConstructor(new Type[] { }), value);
            }

            // Unsubscribing performs the same lookup again rather than reusing a stored result.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// Reset is found by name with no parameter types, which searches public methods only.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("Reset", new Type[] { }), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("Reset", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Manipulators on OnEnter edit the parameterless public overload.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnEnter", new Type[] { }), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Same add and remove pairing, applied to OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnUpdate", new Type[] { }), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        /// <summary>
        /// DoSetValues is non-public, so the lookup supplies the Instance and NonPublic binding
        /// flags, with null for binder and modifiers.
        /// </summary>
        public static event ILContext.Manipulator DoSetValues {
             add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_DoSetValues>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod(
                        "DoSetValues", BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new Type[] { }, null), value);
            }

            // Remove uses identical flags so that it resolves the same method that add modified.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues.hook_DoSetValues>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementSetValues).GetMethod(
                        "DoSetValues", BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new Type[] { }, null), value);
            }
        }
    }
}
