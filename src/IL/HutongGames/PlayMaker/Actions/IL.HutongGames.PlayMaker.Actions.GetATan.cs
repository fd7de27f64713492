/*
 * Exposes IL-editing events for the PlayMaker GetAtan action, covering its public parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoATan. Subscribing hands an
 * ILContext.Manipulator, which receives the method body to rewrite, to HookEndpointManager.Modify
 * together with the member found by reflection. Unsubscribing passes the member and the same
 * delegate to Unmodify. The class holds no state of its own, so HookEndpointManager decides which
 * manipulators are active on each member.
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
    /// No fields or caches. Every event accessor looks up its target member through reflection when
    /// it is called.
    /// </summary>
    public static class GetAtan {
        /// <summary>
        /// An empty Type array makes GetConstructor match only a public constructor with no
        /// parameters. The generic argument names the matching hook_ctor delegate from the On
        /// class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetConstructor(new Type[0]),
                    value
                );
            }
            // Remove performs the same lookup so that the edit is withdrawn from the constructor
            // it was applied to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetConstructor(new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// Reset is looked up as a public method with no parameters. An overload that takes
        /// arguments would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("Reset", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("Reset", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// OnEnter uses the same public, parameterless lookup as Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// OnUpdate must likewise be public and take no parameters to be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// DoATan is not public, so GetMethod is given NonPublic with Instance, no binder, an empty
        /// parameter list and no modifiers. A static or public DoATan would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoATan {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_DoATan>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod(
                        "DoATan", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ),
                    value
                );
            }
            // The flags match those used in add, which keeps Unmodify pointed at the method that
            // Modify changed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAtan.hook_DoATan>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod(
                        "DoATan", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ),
                    value
                );
            }
        }
    }
}
