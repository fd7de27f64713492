/*
 * Lets callers attach IL manipulators to the constructor and four methods of the PlayMaker action
 * uGuiLayoutElementGetValues by routing event subscription to MonoMod's HookEndpointManager. Each
 * add accessor passes the manipulator to Modify, and each remove passes it to Unmodify. Both
 * resolve the target by reflection at the time of the call instead of caching it. Every call names
 * the matching hook delegate type from the On namespace as its generic argument, so this class
 * compiles only alongside those On declarations.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
 using System.Reflection;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class uGuiLayoutElementGetValues {
        /// <summary>
        /// The empty type array limits the lookup to the public constructor that takes no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetConstructor(new Type[] { }), value);
            }

            // Removal repeats the same constructor lookup that add used.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// GetMethod with a name and an empty Type array searches public members and picks the
        /// overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("Reset", new Type[] { }), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("Reset", new Type[] { }), value);
            }
        }

        /// <summary>
        /// A manipulator added here rewrites the body of the parameterless public OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnEnter", new Type[] { }), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// OnUpdate follows the same pattern, and each accessor looks the method up again.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnUpdate", new Type[] { }), value);
            }

            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        /// <summary>
        /// DoGetValues is not public, so this lookup passes the Instance and NonPublic flags; the
        /// name-and-types overload used above would not find it.
        /// </summary>
        public static event ILContext.Manipulator DoGetValues {
             add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues.hook_DoGetValues>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod(
                        "DoGetValues", BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new Type[] { }, null), value);
            }

            // These flags must match the ones in add, or removal resolves a different member or
            // none.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues.hook_DoGetValues>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiLayoutElementGetValues).GetMethod(
                        "DoGetValues", BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new Type[] { }, null), value);
            }
        }
    }
}
