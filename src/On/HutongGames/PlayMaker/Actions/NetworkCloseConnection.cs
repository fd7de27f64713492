/*
 * Makes the constructor, Reset, OnEnter and the non-public getIndexFromGUID of the PlayMaker
 * action NetworkCloseConnection hookable. The On class wraps each member with a detour that
 * receives the original as orig plus the instance, and the IL class registers manipulators that
 * rewrite the member's IL. Each add and remove looks the member up again by reflection.
 * getIndexFromGUID is the one member here with parameters and a result, so its delegates carry a
 * string, a by-reference int and a bool return.
 */
using HutongGames.PlayMaker;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Inside this namespace NetworkCloseConnection names this static class, so the real action
    /// type is always written with global::.
    /// </summary>
    public static class NetworkCloseConnection {
        /// <summary>
        /// Detours the public parameterless constructor; orig(self) must be called for the
        /// constructor body to run.
        /// </summary>
        public static event NetworkCloseConnection.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkCloseConnection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkCloseConnection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Looks up a public Reset with no parameters and attaches or detaches the hook.
        /// </summary>
        public static event NetworkCloseConnection.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkCloseConnection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetMethod("Reset", new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkCloseConnection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetMethod("Reset", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Looks up a public OnEnter with no parameters and attaches or detaches the hook.
        /// </summary>
        public static event NetworkCloseConnection.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkCloseConnection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkCloseConnection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Wraps getIndexFromGUID, a non-public instance method taking a string and an int by
        /// reference and returning bool.
        /// </summary>
        public static event NetworkCloseConnection.hook_getIndexFromGUID getIndexFromGUID {
            add {
                // The parameter list must match exactly: typeof(int).MakeByRefType() gives int&,
                // the type a C# out int parameter has, so the lookup finds the out parameter
                // declared in the delegates below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkCloseConnection.hook_getIndexFromGUID>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetMethod("getIndexFromGUID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            // Removal rebuilds the same signature; the delegate passed must be the one that was
            // added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkCloseConnection.hook_getIndexFromGUID>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetMethod("getIndexFromGUID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Calling this from a hook runs the original lookup: the bool result and the guidIndex out
        /// value come back to the hook, which may pass them on or change them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_getIndexFromGUID(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection self, string guid, out int guidIndex);

        /// <summary>
        /// Because guidIndex is out, a hook must assign it on every path; one that returns false
        /// without calling orig still has to set it, for example to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_getIndexFromGUID(On.HutongGames.PlayMaker.Actions.NetworkCloseConnection.orig_getIndexFromGUID orig, global::HutongGames.PlayMaker.Actions.NetworkCloseConnection self, string guid, out int guidIndex);

        /// <summary>
        /// Continuation handed to OnEnter hooks, taking only the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection self);

        /// <summary>
        /// An OnEnter hook may act before or after orig(self), or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.NetworkCloseConnection.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkCloseConnection self);

        /// <summary>
        /// Continuation handed to Reset hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection self);

        /// <summary>
        /// Skipping orig in a Reset hook leaves the action's own reset logic unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.NetworkCloseConnection.orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkCloseConnection self);

        /// <summary>
        /// The constructor modeled as a void method on an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection self);

        /// <summary>
        /// A ctor hook sees self before orig runs, before the constructor has assigned anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.NetworkCloseConnection.orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkCloseConnection self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-editing counterpart; each event's manipulator rewrites the body of the matching member.
    /// </summary>
    public static class NetworkCloseConnection {
        /// <summary>
        /// Edits the IL of the public parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkCloseConnection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkCloseConnection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Edits the IL of the public parameterless Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkCloseConnection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetMethod("Reset", new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkCloseConnection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetMethod("Reset", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Edits the IL of the public parameterless OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkCloseConnection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkCloseConnection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Edits the IL of getIndexFromGUID, found through the same non-public string, int&amp;
        /// lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getIndexFromGUID {
            add {
                // The On hook_getIndexFromGUID type argument ties this edit to the member that the
                // On event wraps; Unmodify needs the same manipulator instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkCloseConnection.hook_getIndexFromGUID>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetMethod("getIndexFromGUID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkCloseConnection.hook_getIndexFromGUID>(typeof(global::HutongGames.PlayMaker.Actions.NetworkCloseConnection).GetMethod("getIndexFromGUID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }
    }
}
