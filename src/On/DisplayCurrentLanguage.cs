using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On {
    public static partial class DisplayCurrentLanguage {
        /// <summary>
        /// Hooks the parameterless instance constructor, so the handler runs each time a component
        /// is created, before any Unity lifecycle message reaches it.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is looked up again on every add and remove; an empty type array
            // selects only the overload taking no arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DisplayCurrentLanguage).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DisplayCurrentLanguage).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Add a function to be run immediately instead of the original method.<br/>
        /// Call orig() (or don't, if you don't want the method to execute at all) to run the original method.
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is private, so the lookup needs Instance and NonPublic; without those flags
            // GetMethod returns null and no hook is attached.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::DisplayCurrentLanguage).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::DisplayCurrentLanguage).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a function to be run immediately instead of the original method.<br/>
        /// Call orig() (or don't, if you don't want the method to execute at all) to run the original method.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // Removal must repeat the same lookup and pass the same delegate instance that was
            // added, or the hook stays in place.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::DisplayCurrentLanguage).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::DisplayCurrentLanguage).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DisplayCurrentLanguage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::DisplayCurrentLanguage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DisplayCurrentLanguage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DisplayCurrentLanguage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DisplayCurrentLanguage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::DisplayCurrentLanguage self);
    }
}
