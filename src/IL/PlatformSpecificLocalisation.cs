/*
 * Provides IL hook points on PlatformSpecificLocalisation: its public parameterless constructor
 * and its non-public instance Awake. Subscribing a manipulator registers it with
 * HookEndpointManager.Modify for the reflected target, and unsubscribing calls Unmodify for that
 * same target. Both accessors repeat the reflection lookup on each call.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL {
    public static class PlatformSpecificLocalisation {
        /// <summary>
        /// Modify the internal IL of the constructor instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.PlatformSpecificLocalisation.hook_ctor>(typeof(global::PlatformSpecificLocalisation).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.PlatformSpecificLocalisation.hook_ctor>(typeof(global::PlatformSpecificLocalisation).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Modify the internal IL of the method instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // The null binder and null modifiers leave overload choice to the empty Type array,
            // which requires an Awake that takes no parameters.
            add => HookEndpointManager.Modify<On.PlatformSpecificLocalisation.hook_Awake>(typeof(global::PlatformSpecificLocalisation).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlatformSpecificLocalisation.hook_Awake>(typeof(global::PlatformSpecificLocalisation).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
