/*
 * Exposes IL-editing events for the IntClamp action's parameterless constructor and its Reset,
 * OnEnter, OnUpdate and non-public DoClamp methods. Subscribing an ILContext.Manipulator finds the
 * target member by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify, which applies the manipulator to that method body. Unsubscribing
 * finds the same member again and calls Unmodify with the delegate. The class keeps no state of
 * its own; the library tracks which manipulators are registered.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class IntClamp {
        /// <summary>
        /// GetConstructor with an empty type array matches only a public constructor that takes no
        /// parameters. The type argument is the hook delegate declared for the same member in the
        /// On-side IntClamp class.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetConstructor(new Type[] { }), value);
            }
            // The member is looked up again on removal, so Unmodify gets the same target. Keep the
            // delegate that was added so the same manipulator can be removed later.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        /// <summary>
        /// DoClamp needs NonPublic | Instance flags because the GetMethod(string, Type[]) overload
        /// used for the other members searches public members only. The null binder and modifiers
        /// leave default binding in place.
        /// </summary>
        public static event ILContext.Manipulator DoClamp {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_DoClamp>(
                    typeof(global::HutongGames.PlayMaker.Actions.IntClamp)
                        .GetMethod("DoClamp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_DoClamp>(
                    typeof(global::HutongGames.PlayMaker.Actions.IntClamp)
                        .GetMethod("DoClamp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
    }
}
