using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On {
    public static partial class LocaliseSprite {
        /// <summary>
        /// Constructor hooks run before Awake and Start, so serialized fields are not yet set from
        /// the scene.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::LocaliseSprite).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LocaliseSprite).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Add a function to be run immediately instead of the original method.<br/>
        /// Call orig() (or don't, if you don't want the method to execute at all) to run the original method.
        /// </summary>
        public static event hook_Awake Awake {
            // Awake runs once when the object loads, before Start, even if the component is
            // disabled.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::LocaliseSprite).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::LocaliseSprite).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a function to be run immediately instead of the original method.<br/>
        /// Call orig() (or don't, if you don't want the method to execute at all) to run the original method.
        /// </summary>
        public static event hook_Start Start {
            // Start runs only when the component is first enabled, after every Awake in the scene;
            // both are private and need NonPublic.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::LocaliseSprite).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::LocaliseSprite).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::LocaliseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::LocaliseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LocaliseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LocaliseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LocaliseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LocaliseSprite self);
    }
}
