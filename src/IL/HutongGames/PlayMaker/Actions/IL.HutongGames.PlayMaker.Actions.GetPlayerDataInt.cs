/*
 * Lets callers rewrite the IL of three members of the PlayMaker GetPlayerDataInt action by
 * subscribing ILContext.Manipulator delegates to static events: its parameterless constructor,
 * Reset and OnEnter. Adding a handler with += runs the add accessor, which resolves the target
 * member through reflection and passes the manipulator to MonoMod's HookEndpointManager.Modify.
 * Removing it with -= runs the remove accessor, which resolves the same member again and calls
 * Unmodify. No state is kept here, so each subscription and removal goes straight through to
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetPlayerDataInt
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array makes GetConstructor match only a public instance
                // constructor with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataInt).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
