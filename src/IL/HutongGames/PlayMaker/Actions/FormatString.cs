/*
 * Gives IL-level access to the FormatString PlayMaker action: its constructor, Reset, OnEnter,
 * OnUpdate and DoFormatString. Subscribing a ILContext.Manipulator to one of these events passes
 * it to HookEndpointManager.Modify, together with the target found through reflection.
 * Unsubscribing passes the same pair to Unmodify. The type argument on each call is the matching
 * On.HutongGames.PlayMaker.Actions.FormatString hook delegate. No fields are kept here, so the
 * order in which events are added or removed is left to the manager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class FormatString {
        /// <summary>
        /// Targets the public parameterless constructor, chosen with Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FormatString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FormatString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Reset, OnEnter and OnUpdate below are each resolved as a public method with an empty
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FormatString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FormatString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FormatString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FormatString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FormatString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FormatString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// DoFormatString is not public, so it is found with NonPublic | Instance. The null binder
        /// and modifier arguments keep the default overload matching.
        /// </summary>
        public static event ILContext.Manipulator DoFormatString {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FormatString.hook_DoFormatString>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("DoFormatString", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Removal performs the same non-public lookup, so the manipulator is matched against
            // the same method it was added to.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FormatString.hook_DoFormatString>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("DoFormatString", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
