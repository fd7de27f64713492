using System;
using MonoMod;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SendEventByNameV2 {
        /// <summary>
        /// GetConstructor with no types selects the public parameterless constructor. A manipulator
        /// added here edits the constructor body that runs for each new instance built through it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        /// <summary>
        /// OnUpdate is the last of the four endpoints. Removal passes the delegate back to
        /// Unmodify, so keep the reference that was added and pass that same reference when
        /// removing.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventByNameV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventByNameV2).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
    }
}
