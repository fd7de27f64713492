using System;
using MonoMod;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SendEventByScale {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetMethod("Reset", new Type[] { }), value);
            }
        }
        /// <summary>
        /// OnEnter manipulators change the method body itself. Removing one hands the same delegate
        /// to Unmodify so the manager can drop that change.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByScale).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
