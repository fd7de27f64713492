/*
 * Gives IL-level access to the no-argument constructor of InControl's
 * EightBitdoSNES30WindowsNativeProfile, with a manipulator applied through
 * HookEndpointManager.Modify when it is added to ctor and removed through Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.InControl {
    public static class EightBitdoSNES30WindowsNativeProfile {
        public static event ILContext.Manipulator ctor {
            // The manipulator receives the constructor's IL body, so anything it emits runs each
            // time a profile is built this way.
            add => HookEndpointManager.Modify<On.InControl.EightBitdoSNES30WindowsNativeProfile.hook_ctor>(typeof(global::InControl.EightBitdoSNES30WindowsNativeProfile).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.InControl.EightBitdoSNES30WindowsNativeProfile.hook_ctor>(typeof(global::InControl.EightBitdoSNES30WindowsNativeProfile).GetConstructor(new Type[] { }), value);
        }
    }
}
