/*
 * Lets manipulators rewrite the IL of PCTWINSHOCKWindowsNativeProfile's no-argument constructor:
 * adding one to ctor applies it through HookEndpointManager.Modify, and removing the same delegate
 * calls Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.InControl.NativeProfile {
    public static class PCTWINSHOCKWindowsNativeProfile {
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array resolves the public constructor that takes
            // no arguments, and that constructor is the one patched here.
            add => HookEndpointManager.Modify<On.InControl.NativeProfile.PCTWINSHOCKWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PCTWINSHOCKWindowsNativeProfile).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.InControl.NativeProfile.PCTWINSHOCKWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PCTWINSHOCKWindowsNativeProfile).GetConstructor(new Type[] { }), value);
        }
    }
}
