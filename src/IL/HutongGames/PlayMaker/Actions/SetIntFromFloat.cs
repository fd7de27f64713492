/*
 * Provides IL manipulator events for the SetIntFromFloat PlayMaker action, covering its public
 * constructor and its public parameterless Reset, OnEnter and OnUpdate methods. Each add accessor
 * finds the target by reflection and passes it with the handler to HookEndpointManager.Modify.
 * Each remove accessor repeats the lookup and calls Unmodify. Every lookup here uses the default
 * public search, since no non-public method is targeted.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using IL.HutongGames.PlayMaker.Actions;
using UnityEngine;

#pragma warning disable
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetIntFromFloat {
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array selects the parameterless constructor. The On hook_ctor type
                // argument links this manipulator to the detour event for the same constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                // OnUpdate is matched by name and an empty parameter list. A different signature
                // would not be found by this lookup.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetIntFromFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntFromFloat).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
    }
}
