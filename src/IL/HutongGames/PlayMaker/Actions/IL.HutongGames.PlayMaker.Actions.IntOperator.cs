/*
 * Provides IL-editing events for the IntOperator action's parameterless constructor and its Reset,
 * OnEnter, OnUpdate and non-public DoIntOperator methods. Each add accessor reflects the target
 * member and hands it, together with the ILContext.Manipulator, to HookEndpointManager.Modify.
 * Each remove accessor hands the same member and delegate to Unmodify. Registrations live in the
 * library, not in this class.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class IntOperator {
        /// <summary>
        /// GetConstructor with no parameter types resolves the public parameterless constructor.
        /// The generic argument is the matching hook delegate type from the On-side IntOperator
        /// class.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        /// <summary>
        /// OnUpdate is found by name among public methods, and the empty type array selects its
        /// parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        /// <summary>
        /// DoIntOperator is not public, so the lookup passes NonPublic | Instance flags, a null
        /// binder and null modifiers instead of using the shorter public-only overload.
        /// </summary>
        public static event ILContext.Manipulator DoIntOperator {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_DoIntOperator>(
                    typeof(global::HutongGames.PlayMaker.Actions.IntOperator)
                        .GetMethod("DoIntOperator", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            // Unmodify receives the member found by the same lookup as in add. Removing a
            // manipulator therefore needs the same delegate that was registered.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_DoIntOperator>(
                    typeof(global::HutongGames.PlayMaker.Actions.IntOperator)
                        .GetMethod("DoIntOperator", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
    }
}
