/*
 * Exposes three members of the PlayMaker SetPlayerDataBool action as hook events: OnEnter, the
 * parameterless constructor and Reset. Each add accessor resolves its member by reflection and
 * registers the handler with HookEndpointManager.Add, and each remove accessor resolves it again
 * and calls Remove. For each member, orig_X represents the original call on the action instance.
 * hook_X takes that orig and the instance, so a handler chooses whether and when the original
 * runs. The IL-side SetPlayerDataBool class uses these hook_X types as generic arguments.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System;
using Microsoft.CSharp;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using HutongGames.PlayMaker;
using On;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetPlayerDataBool {
        public static event hook_OnEnter OnEnter {
            add {
                // A public, parameterless OnEnter is required. If none matches, GetMethod returns
                // null and that null is passed to Add.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                // Remove only detaches the exact delegate given to Add, so keep a reference to the
                // handler for removal.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool self);

        /// <summary>
        /// A handler that skips orig(self) prevents the original OnEnter from running for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataBool self);

        public static event hook_ctor ctor {
            add {
                // Matches only the public constructor with no parameters. Code before orig(self)
                // in the hook sees an instance with default field values.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetConstructor(new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataBool self);

        public static event hook_Reset Reset {
            add {
                // Reset is looked up among public members only, with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetMethod("Reset", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool self);

        /// <summary>
        /// Calling orig(self) runs the original Reset, or the next attached hook if there is one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataBool self);
    }
}
