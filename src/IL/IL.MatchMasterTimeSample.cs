/*
 * Exposes IL-manipulation events for the game's MatchMasterTimeSample constructor and Update
 * method. Subscribing a manipulator passes it to HookEndpointManager.Modify for the method found
 * by reflection, which rewrites that method's IL. Unsubscribing repeats the same lookup and calls
 * Unmodify. Inside namespace IL the bare class name means this static class, so the game type is
 * reached through global::.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using On;
using System.Reflection;

namespace IL
{
    public static class MatchMasterTimeSample
    {
        public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array matches only a public parameterless constructor. The
                    // On.MatchMasterTimeSample.hook_ctor type argument names the On delegate type
                    // for the same constructor.
                    HookEndpointManager.Modify<On.MatchMasterTimeSample.hook_ctor>((typeof(global::MatchMasterTimeSample)).GetConstructor(new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MatchMasterTimeSample.hook_ctor>((typeof(global::MatchMasterTimeSample)).GetConstructor(new Type[] {  }), value);
                }
            }
        public static event ILContext.Manipulator Update
            {
                add
                {
                    // NonPublic | Instance is needed here because Update is not found by the
                    // public-only overload, and these flags skip public and static methods.
                    HookEndpointManager.Modify<On.MatchMasterTimeSample.hook_Update>((typeof(global::MatchMasterTimeSample)).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MatchMasterTimeSample.hook_Update>((typeof(global::MatchMasterTimeSample)).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
    }
}
