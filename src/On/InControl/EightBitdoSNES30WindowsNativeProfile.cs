/*
 * Installs runtime hooks on the parameterless constructor of EightBitdoSNES30WindowsNativeProfile:
 * adding a hook_ctor to ctor registers a detour through HookEndpointManager.Add, and removing the
 * same delegate takes it off with Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On.InControl {
    public static class EightBitdoSNES30WindowsNativeProfile {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.EightBitdoSNES30WindowsNativeProfile).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.EightBitdoSNES30WindowsNativeProfile).GetConstructor(new Type[] { }), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::InControl.EightBitdoSNES30WindowsNativeProfile self);
        /// <summary>
        /// Code placed before or after the orig(self) call runs before or after the constructor's
        /// own work on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InControl.EightBitdoSNES30WindowsNativeProfile self);
    }
}
