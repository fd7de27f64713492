/*
 * Lets callers attach and detach IL manipulators to three members of the PlayMaker
 * SetPlayerDataBool action: its public parameterless constructor, Reset and OnEnter. Each add
 * accessor resolves the member by reflection and calls HookEndpointManager.Modify. The matching
 * remove accessor resolves it the same way and calls Unmodify. The generic arguments are the hook
 * delegate types from the On-side SetPlayerDataBool class. There is no non-public member here, so
 * every lookup searches public members only.
 */
using System.CodeDom.Compiler;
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

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetPlayerDataBool {
        public static event ILContext.Manipulator ctor {
            add {
                // The empty array limits the match to the public constructor with no parameters. A
                // manipulator attached here rewrites that constructor for all later instances.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool);
                string name = "Reset";
                Type[] types = new Type[0];
                // GetMethod without flags searches public members, so Reset must remain public and
                // parameterless to be found.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataBool.hook_Reset>(type.GetMethod(name, types), value);
            }
            remove {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool);
                string name = "Reset";
                Type[] types = new Type[0];
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataBool.hook_Reset>(type.GetMethod(name, types), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool);
                string name = "OnEnter";
                Type[] types = new Type[0];
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataBool.hook_OnEnter>(type.GetMethod(name, types), value);
            }
            remove {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataBool);
                string name = "OnEnter";
                Type[] types = new Type[0];
                // Unmodify must get the same manipulator delegate that was added to OnEnter,
                // because the event accessors pass value through unchanged.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataBool.hook_OnEnter>(type.GetMethod(name, types), value);
            }
        }
    }
}
