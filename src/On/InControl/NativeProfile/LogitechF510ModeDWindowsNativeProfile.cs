/*
 * Detours the no-argument constructor of LogitechF510ModeDWindowsNativeProfile: a handler added to
 * ctor is registered with HookEndpointManager.Add and intercepts each call, and removing the same
 * handler detaches it via Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On.InControl.NativeProfile {
    public static class LogitechF510ModeDWindowsNativeProfile {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.LogitechF510ModeDWindowsNativeProfile).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.LogitechF510ModeDWindowsNativeProfile).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Calling this delegate runs the constructor, or the next hook in line, on the given
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::InControl.NativeProfile.LogitechF510ModeDWindowsNativeProfile self);
        /// <summary>
        /// Because the hook replaces the call, it has to invoke orig(self) to keep the
        /// constructor's own initialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.LogitechF510ModeDWindowsNativeProfile self);
    }
}
