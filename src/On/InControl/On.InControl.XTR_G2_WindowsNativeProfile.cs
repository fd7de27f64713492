/*
 * Declares a hook on the parameterless constructor of InControl.XTR_G2_WindowsNativeProfile. A
 * hook_ctor handler added to ctor runs in place of that constructor. It is given the original as
 * orig_ctor and the instance being built.
 */
using global::System;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;

namespace On.InControl {
#pragma warning disable CS0626
    public static class XTR_G2_WindowsNativeProfile {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.XTR_G2_WindowsNativeProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.XTR_G2_WindowsNativeProfile self);
        public static event hook_ctor ctor {
            // Both accessors resolve the no-argument constructor by reflection. Remove needs the
            // same handler instance.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.XTR_G2_WindowsNativeProfile).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.XTR_G2_WindowsNativeProfile).GetConstructor(new Type[] {}), value);
        }
    }
#pragma warning restore CS0626
}
