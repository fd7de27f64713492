/*
 * Makes the constructor, Reset and OnEnter of the PlayMaker action NetworkConnect hookable through
 * events. The On class wraps each public, parameterless member with a detour whose hook receives
 * the original as orig plus the instance. The IL class registers manipulators that rewrite those
 * members' bodies through Modify and Unmodify. Each add and remove looks its target up again by
 * reflection.
 */
using HutongGames.PlayMaker;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The bare name NetworkConnect resolves to this static class here, hence global:: for the real
    /// action type.
    /// </summary>
    public static class NetworkConnect {
        /// <summary>
        /// Detours the constructor; the hook gets the new instance and must call orig(self) for the
        /// constructor body to run.
        /// </summary>
        public static event NetworkConnect.hook_ctor ctor {
            add {
                // An empty Type array makes GetConstructor match only the public constructor with
                // no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkConnect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkConnect).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkConnect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkConnect).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Attaches a hook to the public parameterless Reset.
        /// </summary>
        public static event NetworkConnect.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkConnect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkConnect).GetMethod("Reset", new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkConnect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkConnect).GetMethod("Reset", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Attaches a hook to the public parameterless OnEnter.
        /// </summary>
        public static event NetworkConnect.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkConnect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkConnect).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkConnect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkConnect).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Continuation to the original OnEnter or to the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkConnect self);

        /// <summary>
        /// Returning without calling orig skips the action's OnEnter logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.NetworkConnect.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkConnect self);

        /// <summary>
        /// Continuation handed to Reset hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkConnect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.NetworkConnect.orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkConnect self);

        /// <summary>
        /// The constructor seen as a void method on an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkConnect self);

        /// <summary>
        /// Before orig runs, the instance has not yet been initialized by its constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.NetworkConnect.orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkConnect self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-editing twin of the On class, keyed by the On delegate types for the same three members.
    /// </summary>
    public static class NetworkConnect {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Rewrites the constructor's IL; the lookup matches the one the On.ctor event
                // uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkConnect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkConnect).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
            remove {
                // Unmodify must receive the manipulator that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkConnect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkConnect).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the public parameterless Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkConnect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkConnect).GetMethod("Reset", new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkConnect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkConnect).GetMethod("Reset", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the public parameterless OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkConnect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkConnect).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkConnect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkConnect).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
        }
    }
}
