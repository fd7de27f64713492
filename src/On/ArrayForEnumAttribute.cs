/*
 * Lets callers wrap the ArrayForEnumAttribute constructor that takes a Type. A subscribed
 * hook_ctor receives the original constructor as orig, plus the instance and the enum type.
 * HookEndpointManager.Add installs the hook and Remove takes it out.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class ArrayForEnumAttribute {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ArrayForEnumAttribute self, global::System.Type enumType);
        /// <summary>
        /// The hook decides whether to call orig. It can pass on a different enumType, and skipping
        /// orig skips the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ArrayForEnumAttribute self, global::System.Type enumType);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ArrayForEnumAttribute).GetConstructor(new Type[]{typeof(global::System.Type)}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ArrayForEnumAttribute).GetConstructor(new Type[]{typeof(global::System.Type)}), value);
        }
    }
}
