using System;
using System.Collections.Generic;
using MonoMod;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SendEventByName {
        /// <summary>
        /// Hooking ctor lets a handler act on each SendEventByName instance created through the
        /// parameterless constructor. It can do so before or after calling orig(self) to run the
        /// constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetConstructor(new Type[] { }), value);
            }
        }
        /// <summary>
        /// Reset hooks are found with GetMethod by name and an empty Type array, so only the public
        /// parameterless Reset is wrapped.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        /// <summary>
        /// The orig_ signatures mirror the targets: one SendEventByName parameter and no return
        /// value. The attribute only hides them from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendEventByName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendEventByName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendEventByName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SendEventByName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendEventByName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendEventByName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendEventByName self);
        /// <summary>
        /// A handler for OnUpdate must have this exact shape. Calling orig more than once in one
        /// handler would run the original OnUpdate body that many times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SendEventByName self);
    }
}
