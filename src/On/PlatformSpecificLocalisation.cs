/*
 * Lets callers wrap PlatformSpecificLocalisation's constructor and Awake at runtime. A delegate
 * added to either event is registered with HookEndpointManager.Add for the reflected target and is
 * called in its place. The delegate receives the original method as orig, plus the instance the
 * call was made on.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On {
    public static partial class PlatformSpecificLocalisation {
        /// <summary>
        /// A hook on the constructor runs in place of the constructor body; if it never calls orig,
        /// that body does not run for the instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlatformSpecificLocalisation).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlatformSpecificLocalisation).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Add a function to be run immediately instead of the original method.<br/>
        /// Call orig() (or don't, if you don't want the method to execute at all) to run the original method.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::PlatformSpecificLocalisation).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Removal needs the same delegate instance that was added, because the lookup here
            // only identifies the method, not which hook to detach.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::PlatformSpecificLocalisation).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlatformSpecificLocalisation self);
        /// <summary>
        /// The self argument is the component the call was made on; pass it on to orig so the
        /// original Awake acts on that same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlatformSpecificLocalisation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlatformSpecificLocalisation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlatformSpecificLocalisation self);
    }
}
