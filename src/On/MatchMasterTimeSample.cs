/*
 * Exposes detour events for the game's MatchMasterTimeSample constructor and Update method.
 * Subscribing a hook_ctor or hook_Update delegate registers it with HookEndpointManager.Add, and
 * unsubscribing calls Remove with the same lookup. The delegate types come from the other part of
 * this partial class.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;

namespace On
{
    public static partial class MatchMasterTimeSample
    {
        public static event hook_ctor ctor
            {
                add
                {
                    // global:: is required because inside namespace On the bare name resolves to
                    // this static class, not to the game type.
                    HookEndpointManager.Add<hook_ctor>((typeof(global::MatchMasterTimeSample)).GetConstructor(new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((typeof(global::MatchMasterTimeSample)).GetConstructor(new Type[] {  }), value);
                }
            }
        public static event hook_Update Update
            {
                add
                {
                    // Update is found among non-public instance methods only, matching the IL
                    // event for the same method.
                    HookEndpointManager.Add<hook_Update>((typeof(global::MatchMasterTimeSample)).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>((typeof(global::MatchMasterTimeSample)).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
    }
}
