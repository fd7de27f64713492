using System;
using MonoMod;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SendEventByName {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetConstructor(new Type[] { }), value);
            }
        }
        /// <summary>
        /// Reset is looked up by name with an empty parameter list, so GetMethod picks only the
        /// public parameterless Reset of SendEventByName.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("Reset", new Type[] { }), value);
            }
        }
        /// <summary>
        /// Manipulators added here work on the body of OnEnter. The lookup is repeated in remove
        /// rather than cached, so add and remove each resolve the member on their own.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByName.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByName).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
    }
}
