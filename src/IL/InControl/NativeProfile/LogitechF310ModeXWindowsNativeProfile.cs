/*
 * Rewrites the IL of LogitechF310ModeXWindowsNativeProfile's parameterless constructor on demand:
 * each manipulator added to ctor is applied with HookEndpointManager.Modify and taken back off
 * with Unmodify when it is removed.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.InControl.NativeProfile {
    public static class LogitechF310ModeXWindowsNativeProfile {
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array resolves the public constructor that takes
            // no arguments, so that one method is what the manipulator edits.
            add => HookEndpointManager.Modify<On.InControl.NativeProfile.LogitechF310ModeXWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeProfile.LogitechF310ModeXWindowsNativeProfile).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeProfile.LogitechF310ModeXWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeProfile.LogitechF310ModeXWindowsNativeProfile).GetConstructor(new Type[] { }), value);
        }
    }
}
