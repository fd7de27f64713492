/*
 * Gives a single event for editing the IL of PlayMakerTriggerEnter2D's parameterless constructor.
 * += passes the manipulator and the constructor found through public and non-public instance flags
 * to HookEndpointManager.Modify, and -= passes them to Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace IL {
    public static class PlayMakerTriggerEnter2D {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.PlayMakerTriggerEnter2D.hook_ctor>(typeof(global::PlayMakerTriggerEnter2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerTriggerEnter2D.hook_ctor>(typeof(global::PlayMakerTriggerEnter2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
