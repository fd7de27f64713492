/*
 * Exposes IL manipulation points for four members of the PlayMaker SendEvent action: its
 * parameterless constructor and its parameterless Reset, OnEnter and OnUpdate methods. Every add
 * or remove looks up the target member by reflection again and passes the manipulator to
 * HookEndpointManager. Modify applies the manipulator to that member's IL, and Unmodify withdraws
 * it. The generic argument ties each manipulator to the matching hook delegate type in the
 * On.SendEvent class.
 */
using System;
using MonoMod;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SendEvent {
        /// <summary>
        /// Subscribing with += hands the manipulator to Modify for the constructor that takes no
        /// arguments. Unsubscribing with -= passes the delegate to Unmodify, so keep the reference
        /// you added and remove that same one.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("Reset", new Type[] { }), value);
            }
        }
        /// <summary>
        /// An empty Type array makes GetMethod select only the overload with no parameters, so an
        /// OnEnter overload that takes arguments would not be targeted. OnUpdate below follows the
        /// same pattern.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEvent).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
    }
}
