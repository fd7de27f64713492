/*
 * Offers detour events for the SetIntFromFloat PlayMaker action's public constructor and its
 * public parameterless Reset, OnEnter and OnUpdate. Subscribing a handler calls
 * HookEndpointManager.Add on the reflected method, and unsubscribing calls Remove with that method
 * and handler. Each event is typed by a nested hook delegate, which receives an orig delegate for
 * the original method together with the action instance. The handler decides whether and when the
 * original logic runs by calling orig(self).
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
    public static class SetIntFromFloat {
        public static event hook_ctor ctor {
            add {
                // The unqualified hook_ctor here resolves to the nested delegate below, not to the
                // IL class's event of the same name.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetConstructor(new Type[] { }), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                // Reset is found by name with an empty parameter list, among public members only.
                // Add then registers the detour on that method.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                // Remove receives the same OnEnter lookup and handler as Add, so it detaches only
                // that handler.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        /// <summary>
        /// The attribute is written fully qualified, so it resolves without relying on the using
        /// directives above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);
        /// <summary>
        /// An OnUpdate handler replaces the original per call. Skipping orig(self) suppresses that
        /// update for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetIntFromFloat self);
    }
}
