/*
 * Makes the constructor and OnEnter of the PlayMaker action MasterServerUnregisterHost hookable
 * through events. The On class attaches detours whose hook receives the original as orig plus the
 * instance, and the IL class attaches body-rewriting manipulators, both resolving the target by
 * reflection on each add and remove.
 */
using HutongGames.PlayMaker;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The bare name here refers to this static class, so the real action type is reached through
    /// global::.
    /// </summary>
    public static class MasterServerUnregisterHost {
        /// <summary>
        /// += detours the public parameterless constructor; the constructor body runs only if the
        /// hook calls orig(self).
        /// </summary>
        public static event MasterServerUnregisterHost.hook_ctor ctor {
            add {
                // An empty Type array restricts GetConstructor to the public constructor taking no
                // arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MasterServerUnregisterHost.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerUnregisterHost).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MasterServerUnregisterHost.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerUnregisterHost).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Hooks OnEnter, the only method of this action exposed here besides the constructor.
        /// </summary>
        public static event MasterServerUnregisterHost.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MasterServerUnregisterHost.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerUnregisterHost).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MasterServerUnregisterHost.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerUnregisterHost).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Continuation to the original OnEnter or to the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MasterServerUnregisterHost self);

        /// <summary>
        /// Returning without calling orig means the action's OnEnter logic is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.MasterServerUnregisterHost.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MasterServerUnregisterHost self);

        /// <summary>
        /// The constructor seen as a void method on an already allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MasterServerUnregisterHost self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.MasterServerUnregisterHost.orig_ctor orig, global::HutongGames.PlayMaker.Actions.MasterServerUnregisterHost self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-editing twin of the On class, keyed by the On delegate types for the same members.
    /// </summary>
    public static class MasterServerUnregisterHost {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify and Unmodify must be given the same manipulator for an edit to be undone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MasterServerUnregisterHost.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerUnregisterHost).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MasterServerUnregisterHost.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerUnregisterHost).GetConstructor(new global::System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the public parameterless OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MasterServerUnregisterHost.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerUnregisterHost).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MasterServerUnregisterHost.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MasterServerUnregisterHost).GetMethod("OnEnter", new global::System.Type[]
                {
                }), value);
            }
        }
    }
}
