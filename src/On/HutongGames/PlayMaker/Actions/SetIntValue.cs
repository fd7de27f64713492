/*
 * Exposes detour events for the SetIntValue PlayMaker action's public constructor and its public
 * parameterless Reset, OnEnter and OnUpdate methods. Each add accessor reflects the target method
 * and registers the handler through HookEndpointManager.Add. Each remove accessor repeats the
 * lookup and calls Remove. The nested orig and hook delegates define what handlers receive: the
 * original method as a callable orig, plus the SetIntValue instance. A handler can call orig
 * before or after its own code, or omit it.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using IL.HutongGames.PlayMaker.Actions;
using UnityEngine;

#pragma warning disable
namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetIntValue {
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array finds the public no-argument
                // constructor. It runs on every subscribe and unsubscribe.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetConstructor(new Type[] { }), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                // The type argument hook_Reset must match the handler delegate declared below for
                // Reset, so that HookEndpointManager can invoke it with orig and self.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntValue).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetIntValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetIntValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetIntValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetIntValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetIntValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetIntValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetIntValue self);
        /// <summary>
        /// hook_OnUpdate gets the original OnUpdate as orig plus the action instance, so per-update
        /// behaviour can be wrapped or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetIntValue self);
    }
}
