/*
 * Lets callers rewrite the IL of the no-argument constructor of InControl's
 * EightBitdoNES30ProWindowsNativeProfile: subscribing a manipulator to ctor patches that
 * constructor's body, and unsubscribing reverts it.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.InControl {
    public static class EightBitdoNES30ProWindowsNativeProfile {
        public static event ILContext.Manipulator ctor {
            // An empty Type array makes GetConstructor pick the public constructor that takes no
            // arguments, so that is the only constructor this event patches.
            add => HookEndpointManager.Modify<On.InControl.EightBitdoNES30ProWindowsNativeProfile.hook_ctor>(typeof(global::InControl.EightBitdoNES30ProWindowsNativeProfile).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.InControl.EightBitdoNES30ProWindowsNativeProfile.hook_ctor>(typeof(global::InControl.EightBitdoNES30ProWindowsNativeProfile).GetConstructor(new Type[] { }), value);
        }
    }
}
