/*
 * Lets callers rewrite the IL of five members of the PlayMaker GetASine action: its public
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoASine. Each static
 * event wraps one target member. Adding a handler passes an ILContext.Manipulator to
 * HookEndpointManager.Modify for the member found by reflection. Removing a handler looks the
 * member up again and passes the delegate to Unmodify. Nothing is stored here, so all tracking of
 * active manipulators stays in HookEndpointManager, and an edit is undone only by removing the
 * same delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.ComponentModel;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder with no fields. Every accessor resolves its target by reflection each time it
    /// runs instead of caching the result.
    /// </summary>
    public static class GetASine {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public constructor that takes
        /// no parameters. The hook_ctor type argument ties this IL edit to the matching delegate in
        /// the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetASine.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetConstructor(new Type[0]),
                    value
                );
            }
            // Remove repeats the same lookup so that Unmodify sees the same constructor that add
            // used.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetASine.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetConstructor(new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// GetMethod with a name and an empty Type array finds a public Reset that takes no
        /// arguments. Any overload with parameters is ignored.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetASine.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("Reset", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetASine.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("Reset", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// The lookup works the same way as for Reset: OnEnter must be public and take no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetASine.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetASine.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// OnUpdate is resolved as a public method with no parameters, like the other public
        /// targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetASine.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetASine.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// DoASine is not public, so the lookup needs BindingFlags.NonPublic together with
        /// Instance. A public or static method with this name would not be matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoASine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetASine.hook_DoASine>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod(
                        "DoASine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ),
                    value
                );
            }
            // Uses the same binding flags as add, so Unmodify is aimed at the method that Modify
            // edited.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetASine.hook_DoASine>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod(
                        "DoASine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ),
                    value
                );
            }
        }
    }
}
