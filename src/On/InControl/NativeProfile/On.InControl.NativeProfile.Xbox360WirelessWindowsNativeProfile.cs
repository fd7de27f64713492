/*
 * Declares a hook on the parameterless constructor of
 * InControl.NativeProfile.Xbox360WirelessWindowsNativeProfile. A hook_ctor handler added to ctor
 * runs in place of that constructor. It is given the original as orig_ctor and the instance being
 * built.
 */
using global::System;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;

namespace On.InControl.NativeProfile {
#pragma warning disable CS0626
    public static class Xbox360WirelessWindowsNativeProfile {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.Xbox360WirelessWindowsNativeProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.Xbox360WirelessWindowsNativeProfile self);
        public static event hook_ctor ctor {
            // Both accessors resolve the no-argument constructor by reflection. Remove needs the
            // same handler instance.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.Xbox360WirelessWindowsNativeProfile).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.Xbox360WirelessWindowsNativeProfile).GetConstructor(new Type[] {}), value);
        }
    }
#pragma warning restore CS0626
}
