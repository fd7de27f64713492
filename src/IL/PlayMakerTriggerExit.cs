/*
 * Exposes one IL-manipulation event targeting PlayMakerTriggerExit's default constructor.
 * Subscribing registers the manipulator with HookEndpointManager.Modify against that constructor,
 * and unsubscribing repeats the lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace IL {
    public static class PlayMakerTriggerExit {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.PlayMakerTriggerExit.hook_ctor>(typeof(global::PlayMakerTriggerExit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerTriggerExit.hook_ctor>(typeof(global::PlayMakerTriggerExit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
