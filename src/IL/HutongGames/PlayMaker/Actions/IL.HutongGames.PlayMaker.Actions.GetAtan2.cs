/*
 * Provides events that attach or detach IL manipulators on the PlayMaker GetAtan2 action: its
 * public parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoATan. Each add
 * accessor resolves one member by reflection and forwards the ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor resolves the member again and forwards the
 * delegate to Unmodify. No state is kept here, so undoing an edit relies on passing the same
 * delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.Utils;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.ComponentModel;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Stateless static class. Member lookups happen inside each accessor on every add or remove.
    /// </summary>
    public static class GetAtan2 {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public constructor that takes
        /// no arguments. The type argument links this edit to the On class's hook_ctor delegate for
        /// GetAtan2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetConstructor(new Type[0]),
                    value
                );
            }
            // Remove looks up the same constructor so that Unmodify reverses the edit on the right
            // target.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetConstructor(new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// Reset is found as a public method with an empty parameter list. Any overload with
        /// parameters is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("Reset", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("Reset", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// OnEnter is resolved the same way: public, no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// OnUpdate is also looked up as a public method that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// DoATan on GetAtan2 is non-public, so the lookup combines NonPublic with Instance.
        /// Without these flags the plain name lookup would only search public members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoATan {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_DoATan>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod(
                        "DoATan", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ),
                    value
                );
            }
            // Repeats the add lookup exactly, so the manipulator is removed from the same method
            // it was applied to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan2.hook_DoATan>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod(
                        "DoATan", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ),
                    value
                );
            }
        }
    }
}
