/*
 * Offers IL manipulation of the PlayMaker GetPlayerDataString action through three static events,
 * one each for its parameterless constructor, Reset and OnEnter. On every subscription, each add
 * accessor finds the target by reflection and registers the ILContext.Manipulator with
 * HookEndpointManager.Modify. Each remove accessor performs the identical lookup before calling
 * Unmodify. The On hook delegate named as the generic argument belongs to the matching
 * On.HutongGames.PlayMaker.Actions.GetPlayerDataString class.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetPlayerDataString
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataString).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataString).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // With no binding flags and an empty Type array, GetMethod looks for a public
                // method named Reset that takes no arguments, so an overload with parameters is
                // not picked.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataString).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataString).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPlayerDataString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataString).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPlayerDataString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPlayerDataString).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
