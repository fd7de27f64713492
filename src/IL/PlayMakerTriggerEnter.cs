/*
 * Offers one IL-editing event for the parameterless constructor of PlayMakerTriggerEnter. Adding a
 * manipulator calls HookEndpointManager.Modify on the constructor that GetConstructor finds, so
 * the manipulator can rewrite that constructor's body. Removing it calls Unmodify after the same
 * lookup.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace IL {
    public static class PlayMakerTriggerEnter {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.PlayMakerTriggerEnter.hook_ctor>(typeof(global::PlayMakerTriggerEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerTriggerEnter.hook_ctor>(typeof(global::PlayMakerTriggerEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
