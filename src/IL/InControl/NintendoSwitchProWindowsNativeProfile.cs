/*
 * Applies IL manipulators to InControl's NintendoSwitchProWindowsNativeProfile no-argument
 * constructor: adding one to ctor patches the constructor body, and removing it restores the
 * original code.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.InControl {
    public static class NintendoSwitchProWindowsNativeProfile {
        public static event ILContext.Manipulator ctor {
            // The empty Type array selects the public parameterless constructor, which is the only
            // constructor this event edits.
            add => HookEndpointManager.Modify<On.InControl.NintendoSwitchProWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NintendoSwitchProWindowsNativeProfile).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NintendoSwitchProWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NintendoSwitchProWindowsNativeProfile).GetConstructor(new Type[] { }), value);
        }
    }
}
