/*
 * Declares detour hooks wrapping Explosion's public parameterless constructor and its non-public
 * OnEnable and Shrink methods. Adding a hook registers it with HookEndpointManager.Add against the
 * member found by reflection, and removing it calls Remove after the same lookup. Each hook is
 * given the orig delegate and the Explosion instance, and the original body runs only when the
 * hook invokes orig(self). Warnings for hidden and obsolete members are disabled for the file.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    public static partial class Explosion {
        public static event Explosion.hook_ctor ctor {
            add => HookEndpointManager.Add<Explosion.hook_ctor>(typeof(global::Explosion).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<Explosion.hook_ctor>(typeof(global::Explosion).GetConstructor(new Type[] { }), value);
        }
        public static event Explosion.hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<Explosion.hook_OnEnable>(typeof(global::Explosion).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<Explosion.hook_OnEnable>(typeof(global::Explosion).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Shrink is resolved as a non-public instance method with no parameters, which is why the
        /// hook_Shrink signature carries only orig and self.
        /// </summary>
        public static event Explosion.hook_Shrink Shrink {
            add => HookEndpointManager.Add<Explosion.hook_Shrink>(typeof(global::Explosion).GetMethod("Shrink", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<Explosion.hook_Shrink>(typeof(global::Explosion).GetMethod("Shrink", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Explosion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Explosion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Explosion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Explosion self);
        /// <summary>
        /// orig_Shrink returns void, so a hook has no result to pass back. It changes the call only
        /// through effects on self or by skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shrink(global::Explosion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shrink(orig_Shrink orig, global::Explosion self);
    }
}
