/*
 * Turns the parameterless constructor, Reset and OnEnter of the PlayMaker GetPlayerDataVector3
 * action into static events whose handlers are ILContext.Manipulator delegates. Subscribing
 * forwards the manipulator to HookEndpointManager.Modify for the reflected member. Unsubscribing
 * forwards it to HookEndpointManager.Unmodify for the same member. Nothing is cached: the member
 * is looked up again on every add and remove.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetPlayerDataVector3
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                // The remove accessor must resolve the member with the same arguments as add, so
                // that Unmodify is called for the method the manipulator was registered on; here
                // both use the public, parameterless OnEnter.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataVector3).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
