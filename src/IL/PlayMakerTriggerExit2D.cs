/*
 * Provides a single IL-editing event for PlayMakerTriggerExit2D's parameterless constructor. The
 * add accessor hands the manipulator and the reflected constructor to HookEndpointManager.Modify,
 * and the remove accessor hands them to Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace IL {
    public static class PlayMakerTriggerExit2D {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.PlayMakerTriggerExit2D.hook_ctor>(typeof(global::PlayMakerTriggerExit2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerTriggerExit2D.hook_ctor>(typeof(global::PlayMakerTriggerExit2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
